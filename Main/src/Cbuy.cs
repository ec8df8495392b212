/*
 * Opens a URL in a WebView2 browser window and wires up its toolbar, address box and closing
 * behaviour. A takes the first URL from pm.B and shows it in the address box. It creates a
 * WebView2 environment in a per-app data folder and, once initialization succeeds, sets popup,
 * download and capture behaviour before the first navigation. B then connects the buttons, which
 * share one WebView2 and use Hgws for layout modes and Gmvq.E after navigation. When the form
 * closes, the owner window is brought back and pm.F is called.
 */
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Linq;
using System.Threading.Tasks;
using static Main.Oen;
using static Tool.Common.Obe;
using static Tool.Common.Ro;
using static Tool.Common.Ss;
using static Tool.Models.Loh;
namespace Main
{
    internal class Cbuy
    {
        /// <summary>
        /// Returns false and wires nothing when pm.B has no URL. Otherwise it returns true once the
        /// WebView2 has been initialized and the toolbar wired.
        /// </summary>
        internal static async Task<bool> A(Xweg pm, Wuclo fv)
        {
            Bfm c = fv.T;
            string v = pm.B.FirstOrDefault();
            if (v == null)
            {
                Oen.Alert(c, Vk);
                return await Task.FromResult(false);
            }
            fv.E.Text = v;
            WebView2 wv = fv.J;
            fv.F.Focus();
            Uri uri = v.ToUri();
            Tool.Common.Fwxf.A(Tool.Common.Ind.C);
            // The handler is subscribed before EnsureCoreWebView2Async so the completion event for
            // that call is not missed.
            wv.CoreWebView2InitializationCompleted += async (s, e) =>
            {
                await Hgws.Sm(fv, wv, pm.C);
                if (!e.IsSuccess)
                {
                    Log(e.InitializationException?.Message, e.InitializationException);
                    Oen.Alert(c, e.InitializationException.Message);
                    return;
                }
                // Either early return leaves the page unloaded and the pm.Cs controls disabled,
                // because they are enabled only at the end of this handler.
                if (!Pfsu.Si) return;
                if (ObjectExt.IsWhiteSpace(wv.CoreWebView2.Environment?.BrowserVersionString)) return;
                // Popups open in the same view instead of a new window, and Handled suppresses the
                // default window. A URI that cannot be parsed is dropped.
                wv.CoreWebView2.NewWindowRequested += new EventHandler<CoreWebView2NewWindowRequestedEventArgs>((s1, e1) =>
                {
                    Uri uri1 = e1.Uri.ToUri();
                    if (uri1 != null) wv.Source = uri1;
                    e1.Handled = true;
                });
                wv.CoreWebView2.DownloadStarting += new EventHandler<CoreWebView2DownloadStartingEventArgs>((s1, e1) =>
                {
                    // Every download is cancelled.
                    e1.Cancel = true;
                    e1.Handled = false;
                });
                Ayqy fb = new Ayqy(wv.CoreWebView2);
                c.FormClosed += (s1, e1) =>
                {
                    fb.Dispose();
                };
                // Mode 2 attaches the capture handlers from Cycz, and mode 1 applies Ellu's
                // settings. Both run before Source is set, so they are in place for the first page
                // load.
                if (fv.X == 2) Cycz.A(fv, uri);
                else if (fv.X == 1) Ellu.C(pm, wv, uri);
                if (uri != null) wv.Source = uri;
                pm.Cs.ForEach(t => { if (t != null) t.Enabled = true; });
            };
            // The user data folder is built from Notc.Jl and E.D5 and created if needed.
            string d = string.Format(Notc.Jl, Tool.Common.E.D5).CreateDir();
            CoreWebView2Environment env = await CoreWebView2Environment.CreateAsync(null, d);
            await wv.EnsureCoreWebView2Async(env);
            B(pm, fv, uri, wv);
            // Ctrl+Enter acts as a click on M. The shortcut is attached to both the form
            // (KeyPreview lets it see keys first) and the WebView2, which holds focus while
            // browsing.
            if (fv.M != null)
            {
                c.KeyPreview = true;
                c.KeyDown += Ctrlm();
                fv.J.KeyDown += Ctrlm();
            }
            fv.M?.Tip(Oghz.Ns, Uqjyd.O, new System.Drawing.Point(0, -120));
            return await Task.FromResult(true);
            // Each call returns a new handler instance.
            System.Windows.Forms.KeyEventHandler Ctrlm()
            {
                return new System.Windows.Forms.KeyEventHandler((s, e) =>
                {
                    if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Enter) fv.M.PerformClick();
                });
            }
        }

        /// <summary>
        /// Connects back, forward, home, reload, three layout-mode buttons, the address box,
        /// confirm (M) and cancel (Q), plus the form's FormClosed handler. It is called once, after
        /// the WebView2 has been initialized.
        /// </summary>
        static void B(Xweg pm, Wuclo fv, Uri uri, WebView2 wv)
        {
            Bfm f = fv.T;
            fv.A.Click += (s, e) =>
            {
                fv.F.Focus();
                wv.GoBack();
            };
            fv.B.Click += (s, e) =>
            {
                fv.F.Focus();
                wv.GoForward();
            };
            fv.D.Click += (s, e) =>
            {
                fv.F.Focus();
                // Home goes back to the URI captured at setup, not the current page.
                if (uri != null) wv.Source = uri;
            };
            fv.C.Click += async (s, e) => await G(fv, wv);
            // Each layout button switches mode through Hgws, reloads, and then shows its success
            // message.
            fv.G.Click += async (s, e) =>
            {
                await Hgws.Cp(wv);
                await G(fv, wv);
                Oen.Success(f, Qp);
            };
            fv.H.Click += async (s, e) =>
            {
                await Hgws.Cm(wv);
                await G(fv, wv);
                Oen.Success(f, Zo);
            };
            fv.I.Click += async (s, e) =>
            {
                await Hgws.Cw(wv);
                await G(fv, wv);
                Oen.Success(f, Hr);
            };
            fv.F.Click += async (s, e) => await F(fv, wv);
            // Keeps the address box in sync with any navigation, including link clicks and
            // redirects.
            wv.SourceChanged += async (s, e) =>
            {
                fv.E.Text = wv.Source.ToString();
                await Gmvq.E(fv, wv);
            };
            fv.E.KeyPress += async (s, e) =>
            {
                // Key character 13 is Enter.
                if (e.KeyChar == 13)  await F(fv, wv);
            };
            if (fv.M != null)
            {
                // Confirm passes the trimmed K and L texts to pm.D only when both controls exist;
                // otherwise it just closes. The form is hidden before the callback runs.
                fv.M.Click += async (s, e) =>
                {
                    await Gmvq.E(fv, wv);
                    if (fv.K != null && fv.L != null)
                    {
                        string a1 = fv.K.Text.Trim();
                        string i = fv.L.Text.Trim();
                        f.Visible = false;
                        pm.D?.Invoke(new Pwwh { A1 = a1, A2 = i });
                    }
                    f.Close();
                    f.Dispose();
                };
            }
            if (fv.Q != null)
            {
                fv.Q.Click += (s, e) =>
                {
                    f.Visible = false;
                    f.Close();
                    f.Dispose();
                };
            }
            // After the form closes, the owner window is restored and activated on its own UI
            // thread. Errors there are ignored so that pm.F is still invoked.
            f.FormClosed += (s, e) =>
            {
                f.Visible = false;
                try
                {
                    System.Windows.Forms.Form owner = f.Owner;
                    if (owner != null && owner.IsHandleCreated)
                    {
                        Xluy.ShowWindow(owner.Handle, 9);
                        owner.Invoke((System.Windows.Forms.MethodInvoker)(() =>
                        {
                            owner.BringToFront();
                            owner.Activate();
                        }));
                        Xluy.SetForegroundWindow(owner.Handle);
                    }
                }
                catch { }
                pm.F?.Invoke();
            };
        }

        /// <summary>
        /// Navigates to the address box text. Empty text only refocuses the box. Text that Ihu
        /// rejects is wrapped with Bdfsh.W4 and Qx and written back. Text that Uri.TryCreate cannot
        /// parse is ignored.
        /// </summary>
        static async Task F(Wuclo fv, WebView2 wv)
        {
            string url = fv.E.Text.Trim();
            if (url.IsWhiteSpace())
            {
                fv.E.Focus();
                return;
            }
            if (!Ihu(url))
            {
                url = string.Format(Bdfsh.W4, Qx, url);
                fv.E.Text = url;
            }
            if (Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out Uri uri))
            {
                wv.Source = uri;
                await Gmvq.E(fv, wv);
            }
        }

        /// <summary>
        /// Reloads the current page. If Reload throws, the error is logged and shown, and Gmvq.E is
        /// skipped.
        /// </summary>
        static async Task G(Wuclo fv, WebView2 wv)
        {
            fv.F.Focus();
            try
            {
                wv.CoreWebView2.Reload();
            }
            catch (Exception ex)
            {
                Log(ex.Message, ex);
                Oen.Alert(fv.T, ex.Message);
                return;
            }
            await Gmvq.E(fv, wv);
        }
    }
}
