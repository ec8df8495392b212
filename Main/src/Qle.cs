using System.Windows.Forms;
using System.IO;
using Tool.Common;
using Tool.Models;
using Tool.Handler;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;

namespace Main;

class Qle
{
    /// <summary>
    /// Returns true when the file is absent. Returns false, keeping the file, when Vmwc.Y lacks a
    /// long enough entry at Kazk.I.
    /// </summary>
    internal static bool A(Form_Main a)
    {
        var path = string.Format(Yqz.L, E.D5);
        if (!File.Exists(path))
        {
            return true;
        }
        Obe.Wt(Dojf.K, null);

        var lines = Vmwc.Y;
        if (lines != null && lines.Count > Kazk.I && lines[Kazk.I] != null &&
            lines[Kazk.I].Length > Ajrw.Yv)
        {
        }
        else
        {
            return false;
        }
        // The file is deleted only after that check passes.
        FileHelper.DeleteFile(path, false);


        return true;
    }
}
