using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 浏览器窗口：菜单 A0（A1–A12、E1），按钮 C1–C9 与地址框 C5，拦截按钮 B1/B2/B5，状态栏 S1/S2
    /// </summary>
    internal class ChromeForm : Bfm
    {
        internal Exwg Pm { get; }

        /// <summary>
        /// The set-up that runs once the window has loaded (C)
        /// </summary>
        internal Task Ld { get; private set; }

        internal ChromeForm(Exwg pm)
        {
            Pm = pm;
            pm.T = this;
            Size = new Size(1036, 760);
            StartPosition = FormStartPosition.CenterScreen;
            Icon = SystemIcons.Application;

            ToolStripMenuItem Mi(string t) => new ToolStripMenuItem { Text = t };
            // 设计器的文字不在仓库中：给各项简短的文字
            pm.A0 = Mi("Menu");
            pm.A1 = Mi("Links (F1)");
            pm.A2 = Mi("Pages (F2)");
            pm.A3 = Mi("Border");
            pm.A6 = Mi("Settings");
            pm.A7 = Mi("Resources");
            pm.A8 = Mi("Requests");
            pm.A9 = Mi("Save (Ctrl+S)");
            pm.A10 = Mi("Overwrite cache");
            pm.A11 = Mi("Check and save");
            pm.A12 = Mi("DevTools");
            pm.E1 = Mi("Close");
            // HAR import (Mwkm.A) has no item of its own in the code: the file it reads is chosen here
            var har = Mi("Import HAR");
            har.Click += async (s, e) =>
            {
                using (var d = new OpenFileDialog())
                {
                    if (d.ShowDialog(this) == DialogResult.OK)
                    {
                        this.Alert((await Mwkm.A(pm, System.IO.File.ReadAllText(d.FileName))).A);
                    }
                }
            };
            pm.A0.DropDownItems.AddRange(new ToolStripItem[] { pm.A1, pm.A2, pm.A3, pm.A6, pm.A7, pm.A8, pm.A9, pm.A10, pm.A11, pm.A12, har, pm.E1 });
            var ms = new MenuStrip { Dock = DockStyle.Top };
            ms.Items.Add(pm.A0);

            Btn Bt(string t, int w = 32) => new Btn { Text = t, Width = w, Height = 26, Margin = new Padding(1) };
            pm.C1 = Bt("<");
            pm.C2 = Bt(">");
            pm.C3 = Bt("R");
            pm.C4 = Bt("H");
            pm.C5 = new TextBox { Width = 560, Margin = new Padding(3, 4, 3, 3) };
            pm.C6 = Bt("Go", 40);
            pm.C7 = Bt("PC", 40);
            pm.C8 = Bt("M", 32);
            pm.C9 = Bt("L", 32);
            pm.G = new CheckBox { Text = "No cache", AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
            pm.L = new CheckBox { Text = "Ajax", AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32, WrapContents = false };
            top.Controls.AddRange(new Control[] { pm.C1, pm.C2, pm.C3, pm.C4, pm.C5, pm.C6, pm.C7, pm.C8, pm.C9, pm.G, pm.L });

            pm.B1 = new Button { Text = "Capture", AutoSize = true };
            pm.B2 = new Button { Text = "Stop", AutoSize = true };
            pm.B5 = new Button { Text = "Clear data", AutoSize = true };
            pm.B3 = new Label { AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            pm.B4A = new Label { AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            pm.B4 = new Label { AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, WrapContents = false };
            bottom.Controls.AddRange(new Control[] { pm.B1, pm.B2, pm.B5, pm.B3, pm.B4A, pm.B4 });

            pm.S1 = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            pm.S2 = new ToolStripStatusLabel();
            var ss = new StatusStrip();
            ss.Items.AddRange(new ToolStripItem[] { pm.S1, pm.S2 });

            pm.St = pm.A2.Text;
            pm.Cr = pm.C1.BackColor;
            pm.Scs = s =>
            {
                pm.Success(s);
                return Task.CompletedTask;
            };
            pm.Msg = s =>
            {
                pm.Message(s);
                return Task.CompletedTask;
            };
            Ckjxx.A(ref pm);
            Controls.Add(pm.Wv);
            Controls.Add(top);
            Controls.Add(ms);
            Controls.Add(bottom);
            Controls.Add(ss);
            foreach (Control c in new Control[] { pm.C1, pm.C2, pm.C3, pm.C4, pm.C5, pm.C6, pm.C7, pm.C8, pm.C9, pm.G, pm.L, pm.B1, pm.B2, pm.B5 })
            {
                pm.Sc?.Invoke(c);
            }
            // A page opened from the address box before any start address becomes the start
            // address and the reference host.
            // Each address opened is kept in Uls until its page has loaded (A true); the ones
            // still loading are saved on close.
            string nav = null;
            pm.Wv.NavigationStarting += (s, e) =>
            {
                if (pm.B == null && e.Uri.ToUri() != null)
                {
                    pm.B = e.Uri.ToUri();
                    pm.A = pm.B.ToString();
                }
                nav = e.Uri;
                pm.Uls.TryAdd(e.Uri, new Kwv { F = pm.Wv.Source?.ToString() });
            };
            pm.Wv.CoreWebView2InitializationCompleted += (s, e) =>
            {
                pm.Wv.CoreWebView2.NavigationCompleted += (s1, e1) =>
                {
                    if (nav != null && pm.Uls.TryGetValue(nav, out var k))
                    {
                        k.A = true;
                    }
                };
            };
            pm.Wv.SourceChanged += (s, e) =>
            {
                pm.C5.Text = pm.Wv.Source?.ToString();
            };
        }

        /// <summary>
        /// 打开浏览器窗口：读设置（Jrrf.A，受 Pqssh.M 限制），连上各步骤后显示。设置读不到时不打开，返回 false
        /// </summary>
        internal static bool A(Bfm owner, string url, Atpvo pr)
        {
            var f = B(url, pr);
            if (f == null)
            {
                return false;
            }
            if (owner != null)
            {
                f.Show(owner);
            }
            else
            {
                f.Show();
            }
            return true;
        }

        /// <summary>
        /// Builds the window and runs the set-up chain; null when the settings record is not
        /// given (Jrrf.A leaves pm.H unset).
        /// </summary>
        internal static ChromeForm B(string url, Atpvo pr)
        {
            var pm = new Exwg { A = url, B = url.ToUri() };
            var f = new ChromeForm(pm);
            Program.St(() => { Jrrf.A(pm, pr); return true; });
            if (pm.H == null)
            {
                f.Dispose();
                return null;
            }
            // Each step runs guarded: a step that can't read its hidden values is logged and the
            // rest still run.
            Program.St(() => { Ijwf.A(pm, pr); return true; });
            // Pages claimed by an earlier session's crawl are freed.
            Program.St(() => { Kftc.Dp(); return true; });
            f.Load += (s, e) => f.Ld = C(pm);
            return f;
        }

        /// <summary>
        /// After the web view is ready: the cache listener, cookie and user agent, the interception
        /// buttons, frames, picture progress, the user-agent mode, capture and crawl; then the start
        /// address is opened.
        /// </summary>
        internal static async Task C(Exwg pm)
        {
            var wv = pm.Wv;
            await wv.EnsureCoreWebView2Async();
            await St(() => Hxz.A(pm));
            Program.St(() => { Ihcc.A(pm); return true; });
            Program.St(() => { Mpdmv.A(pm); return true; });
            Program.St(() => { Uhewg.A(wv); return true; });
            Program.St(() => { Eqnb.A1(pm); return true; });
            await St(() => Ckthf.B(pm));
            D(pm);
            if (pm.B != null)
            {
                wv.Source = pm.B;
            }
        }

        /// <summary>
        /// Capture while browsing: every response of an address that passes the filters goes to
        /// Wll.A while interception is on. When a crawled page has loaded, its links are stored and
        /// Kftc.B opens the next page.
        /// </summary>
        internal static void D(Exwg pm)
        {
            var wv = pm.Wv;
            wv.CoreWebView2.AddWebResourceRequestedFilter("*", CoreWebView2WebResourceContext.All);
            wv.CoreWebView2.WebResourceResponseReceived += async (s, e) =>
            {
                if (pm.K?.A != true)
                {
                    return;
                }
                await St(async () =>
                {
                    if (!Llpm.A(pm.H, e.Request.Uri, out _, out _, true))
                    {
                        return;
                    }
                    var dr = Llpm.Dr();
                    if (dr == null)
                    {
                        return;
                    }
                    await Wll.A(pm, dr, e, wv.Source?.ToString(), Llpm.D1(pm.H, e.Request.Uri.ToUri()?.Host));
                });
            };
            wv.CoreWebView2.NavigationCompleted += async (s, e) =>
            {
                if (pm.K?.A != true || Ilvn.IsCancel(pm))
                {
                    return;
                }
                await St(async () =>
                {
                    // With D1 set, the start page begins the crawl as its first record.
                    var m = wv.TagGet().A;
                    if (m == null && pm.H.D1 && Koku.A(wv.Source?.ToString()) == Koku.A(pm.A))
                    {
                        m = Uay.A(pm);
                        wv.TagSet(p => p.A = m);
                    }
                    if (m == null)
                    {
                        return;
                    }
                    await Wzx.A(pm, wv, m.B + 1);
                    if (!Ilvn.IsCancel(pm))
                    {
                        Kftc.B(pm, m);
                    }
                });
            };
        }

        private static async Task St(Func<Task> step)
        {
            try
            {
                await step();
            }
            catch (Exception ex)
            {
                Loh.Log(ex.ToString());
            }
        }
    }
}
