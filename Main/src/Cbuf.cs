/*
 * Builds the login browser window and reads back what it shows. Cbuf.A fills a Bfm with a WebView2
 * and two button bars, with every button disabled except Cancel, and lists the buttons to be
 * enabled later in pm.Cs. Gmvq.E later copies the current page's cookie and agent strings into the
 * read-only boxes K and L.
 */
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;

namespace Main
{
    /// <summary>
    /// 登录浏览器窗口：在窗体上放 Wuclo 的控件（地址框 E、前进后退 A/B、刷新 C、首页 D、打开 F、
    /// 电脑/手机/大屏 G/H/I、Cookie K、UA L、确定 M、取消 Q、清除 P），再由 Cbuy.A 连线
    /// </summary>
    internal class Cbuf
    {
        internal static Wuclo A(Bfm f, Xweg pm, int x)
        {
            // Every button starts disabled; only Q is switched on below, so the window can be
            // cancelled before the browser is ready.
            Button Bt(string t) => new Button { Text = t, AutoSize = true, Enabled = false };
            var fv = new Wuclo
            {
                T = f, X = x,
                A = Bt("<"), B = Bt(">"), C = Bt("R"), D = Bt("H"), F = Bt("Go"),
                G = Bt("PC"), H = Bt("M"), I = Bt("L"), M = Bt("OK"), Q = Bt("Cancel"), P = Bt("Clear"),
                E = new TextBox { Width = 520 },
                K = new TextBox { Width = 420, ReadOnly = true },
                L = new TextBox { Width = 300, ReadOnly = true },
                J = new WebView2 { Dock = DockStyle.Fill, Tag = new Iojc() },
            };
            fv.Q.Enabled = true;
            // Q and the text boxes are left out of this list; only these ten buttons are collected
            // in pm.Cs.
            pm.Cs.AddRange(new Control[] { fv.A, fv.B, fv.C, fv.D, fv.F, fv.G, fv.H, fv.I, fv.M, fv.P });
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            top.Controls.AddRange(new Control[] { fv.A, fv.B, fv.C, fv.D, fv.E, fv.F, fv.G, fv.H, fv.I });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, WrapContents = false };
            bottom.Controls.AddRange(new Control[] { fv.K, fv.L, fv.M, fv.Q, fv.P });
            // The browser is added before the bars; WinForms docks the last-added controls first,
            // so the bars take their edges and the browser fills the space between them.
            f.Controls.Add(fv.J);
            f.Controls.Add(top);
            f.Controls.Add(bottom);
            f.Size = new Size(1036, 760);
            return fv;
        }
    }

    /// <summary>
    /// 登录浏览器：把当前页面的 Cookie 与 UA 填进 K、L（确定时交回）
    /// </summary>
    internal class Gmvq
    {
        internal static async Task E(Wuclo fv, WebView2 wv)
        {
            // Returns without changes before the browser core is initialised or before any page
            // has loaded.
            if (wv.CoreWebView2 == null || wv.Source == null)
            {
                return;
            }
            // Cookie and agent are read for the address currently shown.
            var p = await Ihcc.C1(wv, wv.Source.ToString());
            // K and L are checked separately, so one can be filled when the other is null.
            if (fv.K != null)
            {
                fv.K.Text = p.A1;
            }
            if (fv.L != null)
            {
                fv.L.Text = p.A2;
            }
        }
    }
}
