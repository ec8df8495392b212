/*
 * Builds a WebView2 that fills its parent and carries a fresh Iojc tag, lets the optional Sc
 * callback adjust it, then stores it on pm.Wv and returns it.
 */
using Microsoft.Web.WebView2.WinForms;
using System.Drawing;
using System.Windows.Forms;
using Tool.Models;

namespace Main;

internal class Ckjxx
{
    internal static WebView2 A(ref Exwg pm)
    {
        WebView2 webView = new WebView2
        {
            AllowExternalDrop = true,
            CreationProperties = null,
            DefaultBackgroundColor = Color.FromArgb(237, 242, 250),
            Dock = DockStyle.Fill,
            Location = new Point(0, 0),
            Size = new Size(1020, 622),
            TabIndex = 0,
            ZoomFactor = 1d,
            Tag = new Iojc(),
        };
        // Sc runs before Wv is assigned, so during the callback pm.Wv still holds its previous
        // value.
        pm.Sc?.Invoke(webView);
        pm.Wv = webView;
        return webView;
    }

}
