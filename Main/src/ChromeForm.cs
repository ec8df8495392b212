/*
 * Connects a WebView2 browser window's menu items, toolbar buttons and hotkeys to actions that
 * navigate, reload, switch the user agent with matching DevTools emulation, and save page HTML,
 * storage and cookies to files. Pyfc.A, Irx.A and Fnjs.A attach handlers to controls on one Exwg
 * instance. Those handlers call into Ckthf for user-agent mode and reload, Yiecx for collecting
 * and saving page content, and Wrr for pulling HTML through injected script. The Exwg instance is
 * the shared state: its WebView2, its address B, and its H object, whose C1 mode number and A2
 * user-agent string the Ckthf methods write before Ncgc applies emulation.
 */
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 初始化菜单事件
    /// </summary>
    internal class Pyfc
    {
        /// <summary>
        /// The WebView2 is read into wv once, when handlers are attached. Handlers that touch
        /// wv.CoreWebView2 need it to be initialized by the time they are clicked.
        /// </summary>
        internal static void A(Exwg pm, Atpvo pr)
        {
            WebView2 wv = pm.Wv;
            pm.A1.Click += async delegate
            {
                await Gnij.A(pm);
            };
            pm.A2.Click += delegate
            {
                Oen.Of(pm.T, new Cbu(pm), null);
            };
            pm.A7.Click += delegate
            {
                Oen.Of(pm.T, new Ansx(pm), null);
            };
            pm.A8.Click += delegate
            {
                Oen.Of(pm.T, new Vcva(pm), null);
            };
            pm.A9.Click += async delegate
            {
                await Yiecx.A(pm);
            };
            pm.L.CheckedChanged += async delegate
            {
                await Ckthf.G(pm);
            };
            pm.A10.Click += async delegate
            {
                string u = Koku.A(wv.Source.ToString());
                // Finds saved records with FileType 1 whose Url equals the normalized current
                // address, and returns their FileMd5Len values. Each value becomes one output file
                // name. When nothing matches, the handler shows a message and stops before running
                // any page script.
                var rs = Ohsfi.M.B2((Eset p) => p.FileType == 1 && p.Url == u, p => p.FileMd5Len);
                if (rs.Count == 0)
                {
                    Oen.Message(pm.T, Frno.Cu, 2000);
                    return;
                }
                // HTML is fetched only once at least one record matched. A null result means
                // extraction failed, and nothing is written.
                string htmlTxt = await Wrr.A(wv, pm);
                if (htmlTxt == null)
                {
                    Oen.Message(pm.T, Wzwe.S, 2000);
                    return;
                }
                // When Llpm.Dr returns null, the handler ends without any message.
                string path = Llpm.Dr();
                if (path == null)
                {
                    return;
                }
                // Every matching record gets the same HTML. Write failures are counted, not
                // rethrown. For example, with three records where one write throws, num ends at 1
                // and the formatted warning is shown instead of the success message.
                int num = 0;
                foreach (string item in rs)
                {
                    string p3 = string.Format(Eqku.Aj, path, item);
                    try
                    {
                        System.IO.File.WriteAllText(p3, htmlTxt, System.Text.Encoding.UTF8);
                    }
                    catch (Exception)
                    {
                        num++;
                    }
                }
                if (num > 0)
                {
                    Oen.Message(pm.T, string.Format(Mpm.P9, num), 2000);
                }
                else
                {
                    Oen.Success(pm.T, Sujym.B, 1000);
                }
            };
            pm.A11.Click += async delegate
            {
                // When Ipi.A reports failure, its B text is shown as an alert and nothing is
                // saved. When it succeeds, the same B text becomes the success message once
                // Yiecx.Vc has saved the content.
                var ok = await Ipi.A(wv);
                if (!ok.A)
                {
                    Oen.Alert(pm.T, ok.B);
                    return;
                }
                var ret = await Yiecx.Vc(pm);
                if (ret.A)
                {
                    Oen.Success(pm.T, ok.B, 2000);
                }
                else
                {
                    Oen.Alert(pm.T, Ijag.N);
                }
            };
            pm.A12.Click += delegate
            {
                wv.CoreWebView2.OpenDevToolsWindow();
            };
            // The callback replaces pm.H with the chosen g, passes g.A2 and then g.A1 to Zslvr,
            // runs Ihcc.C without awaiting it, and returns true.
            var cl = Mnsw.A(pm.A, pm.H, pr.C, delegate (Fpph g)
            {
                pm.H = g;
                Zslvr.B(wv, g.A2);
                Zslvr.A(wv, g.A1);
                Ihcc.C(pm);
                return true;
            });
            // tf is obtained once, outside the click handler, so every A6 click awaits the same
            // object instead of calling Ybwd.A again.
            var tf = Ybwd.A(cl);
            pm.A6.Click += async delegate
            {
                var a = (await tf).A;
                a?.Invoke(pm.T);
                pm.B1.Focus();
                Xxhd.A(pm.H);
            };
            // The label is captured before any click so A3 can switch back to it. When Cbcb.C
            // returns true the label becomes Wfs.T, otherwise the original text. The page reloads
            // in both cases.
            var txt = pm.A3.Text;
            pm.A3.Click += async delegate
            {
                pm.A3.Text = await Cbcb.C(pm) ? Wfs.T : txt;
                wv.CoreWebView2.Reload();
            };

            Oet.Smn(new List<ToolStripMenuItem> { pm.A0 });
        }
    }
    /// <summary>
    /// 顶部菜单事件
    /// </summary>
    internal class Gnij
    {
        /// <summary>
        /// Passes the page content from Wzx.C to Uay.B with the arguments 1 and 2. A positive count
        /// shows a success message formatted with that count; otherwise a plain message is shown.
        /// The A2 label is refreshed on both paths.
        /// </summary>
        internal static async Task A(Exwg pm)
        {
            // 获取整个网页内容
            var txts = await Wzx.C(pm.H, pm.Wv);
            // 下载数据
            int num = Uay.B(pm, txts, 1, 2);
            if (num > 0)
            {
                pm.Scs(string.Format(Dhjj.J, num));
            }
            else
            {
                pm.Msg(Hrbm.L);
            }
            pm.A2.Text = string.Format(Tal.V, pm.St, Lqkm.M.B5());
        }
    }
    /// <summary>
    /// 获取处理页面完整 Html
    /// </summary>
    internal class Ipi
    {
        internal static async Task<Hauo> A(WebView2 wv)
        {
            string js = Hkia.C();
            var jstxt = await wv.CoreWebView2.ExecuteScriptAsync(js);
            // The script's result is parsed as an array of Unicode code points, and each one is
            // turned back into text. For example, [65, 66] gives "AB". That text is parsed again
            // as JSON into a Hauo. A missing array gives an empty string.
            var ints = jstxt.Tod<int[]>() ?? Array.Empty<int>();
            string taagsTxt = ints.Select(char.ConvertFromUtf32).ToStr("");
            var m = taagsTxt.Tod<Hauo>();
            // When the second parse yields null, a failed result carrying Lxui.I as its text is
            // returned. A caller always gets a non-null Hauo.
            return m ?? new Hauo { A = false, B = Lxui.I };
        }
    }
    /// <summary>
    /// 资源
    /// </summary>
    internal class Cfuv
    {
        internal static string A()
        {
            return Resources.ShadowDom;
        }
    }
    /// <summary>
    /// Holds a success flag in A and, in B, the text shown to the user on success and on failure.
    /// </summary>
    internal class Hauo
    {
        public bool A { get; set; }
        public string B { get; set; }
    }
    /// <summary>
    /// 顶部 button 快捷键 (UI 事件)
    /// </summary>
    internal class Irx
    {
        internal static Color Bg { get; set; }
        /// <summary>
        /// KeyPreview lets the form see keys before the focused control does. The same key logic is
        /// attached to the form, to the WebView, and to every control raised through pm.Sc. Each
        /// C(pm) call creates a separate delegate.
        /// </summary>
        internal static void A(Exwg pm)
        {
            pm.T.KeyPreview = true;
            pm.T.KeyDown += C(pm);
            pm.Wv.KeyDown += C(pm);
            Oen.Tip(pm.C1, Dmtb.E, Mvxa.Cf);
            Oen.Tip(pm.C2, Guby.Q, Mvxa.Cf);
            Oen.Tip(pm.C3, Emuq.P, Mvxa.Cf);
            Oen.Tip(pm.C4, Xxva.T, Mvxa.Cf);
            pm.Sc += (p) =>
            {
                p.KeyDown += C(pm);
            };
            Oen.Tip(pm.A9, Nssm.U, Mvxa.Cf);
        }
        internal static KeyEventHandler C(Exwg pm)
        {
            // Maps F1 to A1, F2 to A2, Ctrl+S to A9, and F3 through F6 to flashing clicks on C1
            // through C4. Handled is set before any await because the async handler returns to the
            // caller at its first await.
            return new KeyEventHandler(async (s, e) =>
            {
                if (e.KeyCode == Keys.F1)
                {
                    e.Handled = true;
                    pm.A1.PerformClick();
                    return;
                }
                if (e.KeyCode == Keys.F2)
                {
                    e.Handled = true;
                    pm.A2.PerformClick();
                    return;
                }
                if (e.Control && e.KeyCode == Keys.S)
                {
                    e.Handled = true;
                    pm.A9.PerformClick();
                    return;
                }
                if (e.KeyCode == Keys.F3)
                {
                    e.Handled = true;
                    await FlashClick(pm.C1, pm.Cr);
                    return;
                }
                if (e.KeyCode == Keys.F4)
                {
                    e.Handled = true;
                    await FlashClick(pm.C2, pm.Cr);
                    return;
                }
                if (e.KeyCode == Keys.F5)
                {
                    e.Handled = true;
                    await FlashClick(pm.C3, pm.Cr);
                    return;
                }
                if (e.KeyCode == Keys.F6)
                {
                    e.Handled = true;
                    await FlashClick(pm.C4, pm.Cr);
                    return;
                }
            });
        }
        /// <summary>
        /// Clicks first, shows AliceBlue for 200 ms, then sets the colour to the cl argument (pm.Cr
        /// at every call) rather than to the button's previous colour.
        /// </summary>
        private static async Task FlashClick(Btn btn, Color cl)
        {
            btn.PerformClick();
            btn.BackColor = Color.AliceBlue;
            await Task.Delay(200);
            btn.BackColor = cl;
        }
    }
    /// <summary>
    /// 存储 Cookie
    /// </summary>
    internal class Vfxq
    {
        /// <summary>
        /// 存储存储数据
        /// </summary>
        internal static async Task A(Exwg pm)
        {
            // When the core is not initialized, nothing is saved, and Jrrf.B is not called either.
            if (pm.Wv.CoreWebView2 == null)
            {
                return;
            }
            Jrrf.B(pm.H);
            await SaveStorage(pm);
        }
        /// <summary>
        /// The storage script returns code points, decoded the same way as in Ipi.A. Any cookie
        /// text is appended to that string. The write is skipped when creating the directory
        /// returns null or when Sli.Y is false. Surrounding whitespace is trimmed before writing.
        /// </summary>
        private static async Task SaveStorage(Exwg pm)
        {
            string js = Resources.WvStorage;
            var val = await pm.Wv.CoreWebView2.ExecuteScriptAsync(js);
            var ints = val.Tod<int[]>() ?? Array.Empty<int>();
            string text = ints.Select(char.ConvertFromUtf32).ToStr("");
            var ret = await GetCookies(pm.Wv, pm.B.ToString());
            if (ret.Key)
            {
                text += ret.Value;
            }
            string path = ObjectExt.CreateDirByFilePath(string.Format(Lhpfd.U, Gv.Dr));
            if (path == null)
            {
                return;
            }
            if (!Sli.Y)
            {
                return;
            }
            System.IO.File.WriteAllText(path, text.Trim(), System.Text.Encoding.UTF8);
        }
        private static async Task<KeyValue<bool, string>> GetCookies(WebView2 wv, string u)
        {
            var cks = await wv.CoreWebView2.CookieManager.GetCookiesAsync(u);
            if (cks.HasRow())
            {
                // The set is seeded with Co.IgnoreCaseComparer, so those cookie names are excluded. A repeated
                // name keeps only its first occurrence.
                var hbs = new HashSet<string>(Co.IgnoreCaseComparer);
                // Only the first cookie for each name, as compared by Co.IgnoreCaseComparer, is
                // formatted with Oalx.L.
                var strs = new List<string>();
                foreach (CoreWebView2Cookie item in cks)
                {
                    if (!hbs.Contains(item.Name))
                    {
                        hbs.Add(item.Name);
                        strs.Add(string.Format(Oalx.L, item.Name, item.Value));
                    }
                }
                if (strs.Count > 0)
                {
                    // Ebta.T goes in front as well as between entries. Two cookies give T + c1 + T
                    // + c2, which can be appended directly after the storage text.
                    string str = Ebta.T + string.Join(Ebta.T, strs);
                    return new KeyValue<bool, string>(true, str);
                }
            }
            // Reported when no cookies exist or none were kept. The caller then writes the storage
            // text alone.
            return new KeyValue<bool, string>(false, null);
        }
    }
    /// <summary>
    /// 顶部菜单按钮事件
    /// </summary>
    internal class Fnjs
    {
        /// <summary>
        /// Each navigation button moves focus to C6 first. C4 navigates to pm.B only when it is
        /// set. C7, C8 and C9 force modes 0, 1 and 2 with ck true, so the preset user agent is
        /// reapplied; they then reload and show a message.
        /// </summary>
        internal static void A(Exwg pm)
        {
            WebView2 wv = pm.Wv;
            pm.C1.Click += delegate
            {
                pm.C6.Focus();
                wv.GoBack();
            };
            pm.C2.Click += delegate
            {
                pm.C6.Focus();
                wv.GoForward();
            };
            pm.C4.Click += delegate
            {
                pm.C6.Focus();
                if (pm.B != null)
                {
                    wv.Source = pm.B;
                }
            };
            pm.C3.Click += async delegate
            {
                await Ckthf.G(pm);
            };
            pm.C7.Click += async delegate
            {
                await Ckthf.C(pm, ck: true);
                await Ckthf.G(pm);
                Ilvn.Success(pm, Ss.Qp, 2000);
                pm.B5.Focus();
            };
            pm.C8.Click += async delegate
            {
                await Ckthf.D(pm, ck: true);
                await Ckthf.G(pm);
                Ilvn.Success(pm, Ss.Zo, 2000);
                pm.B5.Focus();
            };
            pm.C9.Click += async delegate
            {
                await Ckthf.E(pm, ck: true);
                await Ckthf.G(pm);
                Ilvn.Success(pm, Ss.Hr, 2000);
                pm.B5.Focus();
            };
            pm.C6.Click += async delegate
            {
                await Go(pm);
            };
            pm.C5.KeyPress += (async delegate (object s, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    await Go(pm);
                }
            });
            // mps is loaded from the store on the first qualifying text change and then kept for
            // every later change. Addresses added through da.Add are put into it, so the list is
            // not read again.
            HashSet<string> mps = null;
            pm.C5.TextChanged += async delegate
            {
                // The event does nothing when the tag value is null, when it equals the normalized
                // current address, or when that address is already recorded. Only when Cwixw.Mu is
                // true does it run the formatted script and store the address–tag pair.
                var ck = Ilvn.TagGet(wv);
                string head = ck.C;
                if (head == null)
                {
                    return;
                }
                string url = Fzgx.A(wv.Source.ToString());
                if (head == url)
                {
                    return;
                }
                VnjDa da = new VnjDa(Gv.Dr);
                if (mps == null)
                {
                    var mhs = da.GetList();
                    mps = mhs.Select(p => p.A).ToHashSetNew();
                }
                if (mps.Contains(url))
                {
                    return;
                }
                Jcw m = new Jcw { A = url, B = head };
                if (Cwixw.Mu)
                {
                    await wv.CoreWebView2.ExecuteScriptAsync(string.Format(Lmfk.I6, m.A));
                    if (da.Add(m))
                    {
                        mps.Add(m.A);
                    }
                }
            };
            BindToggle(pm);
        }
        /// <summary>
        /// A stored value for pm.B, if there is one, sets the checkbox before Hxz.Sv receives the
        /// state. A click is passed on and saved for pm.B only while Zfpb.Ch is true.
        /// </summary>
        private static void BindToggle(Exwg pm)
        {
            if (Dqld.A(pm.B, out var ck))
            {
                pm.G.Checked = ck;
            }
            Hxz.Sv(pm.G.Checked);
            pm.G.Click += delegate
            {
                bool ck = pm.G.Checked;
                if (Zfpb.Ch)
                {
                    Hxz.Sv(ck);
                    Dqld.B(pm.B, ck);
                }
            };
        }
        /// <summary>
        /// Blank input only returns focus to the box. Input that fails Obe.Ihu is formatted with
        /// Grvt.K and Ro.Qx, and the result is written back into the box. Because
        /// RelativeOrAbsolute accepts most strings, nearly any input reaches navigation, after
        /// which Ihcc.C runs.
        /// </summary>
        private static async Task Go(Exwg pm)
        {
            string val = pm.C5.Text.Trim();
            if (val.IsWhiteSpace())
            {
                pm.C5.Focus();
                return;
            }
            if (!Obe.Ihu(val))
            {
                val = string.Format(Grvt.K, Ro.Qx, val);
                pm.C5.Text = val;
            }
            if (Uri.TryCreate(val, UriKind.RelativeOrAbsolute, out var r))
            {
                pm.Wv.Source = r;
                await Ihcc.C(pm);
            }
        }
    }
    /// <summary>
    /// 移动 UA   PC 按钮 UI 事件
    /// </summary>
    internal class Ckthf
    {
        /// <summary>
        /// Picks the user-agent mode before applying it. If A2 matches the Asl.U pattern, the mode
        /// is 2 when A2 contains Fkg.V and 1 otherwise. If A2 does not match, mode 1 falls back to
        /// 0 while mode 2 stays 2. For example, C1 = 1 with a non-matching A2 becomes 0 and gets PC
        /// emulation.
        /// </summary>
        internal static async Task B(Exwg pm)
        {
            var mh = pm.H;
            // 暗处理UA类型
            if (mh?.A2 != null)
            {
                var Ri = new System.Text.RegularExpressions.Regex(Asl.U, Co.IgnoreCaseSinglelineRegex).IsMatch(mh.A2);
                if (Ri)
                {
                    mh.C1 = mh.A2.IsContains(Fkg.V) ? 2 : 1;
                }
                else if (mh.C1 == 1)// 没有改变 UA
                {
                    mh.C1 = 0;
                }
            }
            // A mode other than 0, 1 or 2 applies no emulation, but pm.H is still saved.
            if (mh.C1 == 0)
            {
                await C(pm, ck: false);
            }
            else if (mh.C1 == 1)
            {
                await D(pm, ck: false);
            }
            else if (mh.C1 == 2)
            {
                await E(pm, ck: false);
            }
            Jrrf.B(pm.H);
        }
        /// <summary>
        /// 改为电脑 UA
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="ck"></param>
        internal static async Task C(Exwg pm, bool ck)
        {
            // When ck is true or no user agent is stored, the So.Jg preset is applied and the
            // agent actually in effect is read back into A2. Otherwise the stored A2 is reapplied.
            // PC emulation then follows, and pm.H is saved with mode 0.
            WebView2 wv = pm.Wv;
            wv.Dock = DockStyle.Fill;
            pm.H.C1 = 0;
            if (ck || pm.H.A2.IsWhiteSpace())
            {
                Zslvr.B(wv, So.Jg);
                pm.H.A2 = wv.CoreWebView2?.Settings?.UserAgent;
            }
            else
            {
                wv.CoreWebView2.Settings.UserAgent = pm.H.A2;
            }
            await Ncgc.B(wv, pm.H.A2);
            Jrrf.B(pm.H);
        }
        /// <summary>
        /// 改为 小UA
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="ck"></param>
        internal static async Task D(Exwg pm, bool ck)
        {
            // Same steps as C, using the So.Yo preset and mode 1, but with mobile emulation
            // through Ncgc.A.
            WebView2 wv = pm.Wv;
            wv.Dock = DockStyle.Fill;
            pm.H.C1 = 1;
            if (ck || pm.H.A2.IsWhiteSpace())
            {
                Zslvr.B(wv, So.Yo);
                pm.H.A2 = wv.CoreWebView2?.Settings?.UserAgent;
            }
            else
            {
                wv.CoreWebView2.Settings.UserAgent = pm.H.A2;
            }
            await Ncgc.A(wv, pm.H.A2);
            Jrrf.B(pm.H);
        }
        /// <summary>
        /// 改为大 UA
        /// </summary>
        /// <param name="pm"></param>
        /// <param name="ck"></param>
        internal static async Task E(Exwg pm, bool ck)
        {
            // Same steps as D, using the Ss.Po preset and mode 2. It also uses mobile emulation,
            // so it differs from D only in the preset and the stored mode.
            WebView2 wv = pm.Wv;
            wv.Dock = DockStyle.Fill;
            pm.H.C1 = 2;
            if (ck || pm.H.A2.IsWhiteSpace())
            {
                Zslvr.B(wv, Ss.Po);
                pm.H.A2 = wv.CoreWebView2?.Settings?.UserAgent;
            }
            else
            {
                wv.CoreWebView2.Settings.UserAgent = pm.H.A2;
            }
            await Ncgc.A(wv, pm.H.A2);
            Jrrf.B(pm.H);
        }
        /// <summary>
        /// When Reload throws, the error is logged and alerted, and Ihcc.C is skipped.
        /// </summary>
        internal static async Task G(Exwg pm)
        {
            pm.C6.Focus();
            try
            {
                pm.Wv.CoreWebView2.Reload();
            }
            catch (Exception ex)
            {
                Loh.Log(ex.Message, ex);
                Oen.Alert(pm.T, ex.Message);
                return;
            }
            await Ihcc.C(pm);
        }
    }
    /// <summary>
    /// 移动 UA   PC 按钮 DevTools 协议设置
    /// </summary>
    internal class Ncgc
    {
        /// <summary>
        /// Mobile
        /// </summary>
        internal static async Task A(WebView2 wv, string ua)
        {
            // The width is fixed at 430 and the height is capped at 932. A 700-pixel view gives
            // 430×700, and a 1000-pixel view gives 430×932.
            int wm = 430;
            int hm = wv.Height > 932 ? 932 : wv.Height;
            var dic = new Dictionary<string, string>
            {
                { Zdpg.Wy, string.Format(Rvhm.Ie, wm, hm) },
                { Ksir.J, string.Format(Pkdp.Mb, ua) },
                { Clvc.K, Lriy.Sm },
                { Rmw.V, Yugi.O3 }
            };
            // DevTools methods are sent one at a time, each awaited before the next. If two key
            // constants were equal, the dictionary initializer would throw before anything was
            // sent.
            foreach (var item in dic)
            {
                await wv.CoreWebView2.CallDevToolsProtocolMethodAsync(item.Key, item.Value);
            }
        }
        /// <summary>
        /// PC
        /// </summary>
        internal static async Task B(WebView2 wv, string ua)
        {
            // Sends the same user-agent method as the mobile path, but with PC values and no size
            // computation.
            var dic = new Dictionary<string, string>
            {
                { Rjmp.E6, Wvoux.D3 },
                { Ksir.J, string.Format(Pkdp.Mb, ua) },
                { Clvc.K, Gfi.Ca },
                { Rmw.V, Yrog.Z }
            };
            foreach (var item in dic)
            {
                await wv.CoreWebView2.CallDevToolsProtocolMethodAsync(item.Key, item.Value);
            }
        }
    }
    /// <summary>
    /// Status change  事件
    /// </summary>
    internal class Yiecx
    {
        internal static async Task A(Exwg pm)
        {
            var wv = pm.Wv;
            try
            {
                if (wv.CoreWebView2 != null)
                {
                    // The window title falls back to the source address when the document title is
                    // blank. Any exception here is ignored so that saving still runs.
                    pm.T.Text = (wv.CoreWebView2.DocumentTitle.IsWhiteSpace()) ? wv.Source.ToString() : wv.CoreWebView2.DocumentTitle;
                }
            }
            catch (Exception)
            {
            }
            // Lqb.A is started before the content is collected and awaited only afterwards, so it
            // runs alongside saving. Its result is invoked only when it is non-null.
            var tk1 = Lqb.A(pm);
            var res = await Vc(pm);
            // res.B is passed even when nothing was collected and res.A is still false.
            await Eqnb.A(pm, res.B);
            if (res.A)
            {
                pm.Scs(Lhna.If);
            }
            var ep = await tk1;
            ep?.Invoke();
        }
        /// <summary>
        /// Combines the items from Ircg.A with the main page HTML, keyed by the normalized current
        /// address. It keeps only entries whose A has a value and is not Bjdv.G.
        /// </summary>
        private static async Task<List<Mdsj>> Collect(WebView2 wv, Exwg pm)
        {
            var all = new List<Mdsj>();
            var ps1 = await Ircg.A(wv, pm);
            all.AddRange(ps1);
            var html = await Wrr.A(wv, pm);
            if (html != null)
            {
                var url = Koku.A(wv.Source.ToString());
                Mdsj m = new Mdsj { A = url, B = html };
                all.Add(m);
            }
            return all.Where(p => p.A.HasValue() && p.A.NotEquals(Bjdv.G)).ToList();
        }
        /// <summary>
        /// Existing records are read once for the whole batch. An empty collection returns a result
        /// whose A is never set to true here.
        /// </summary>
        internal static async Task<Tjnd> Vc(Exwg pm)
        {
            var list = await Collect(pm.Wv, pm);
            var ret = new Tjnd();
            if (list.Count == 0)
            {
                return ret;
            }
            VvDa da = new VvDa(Gv.Dr);
            List<Ogvo> mss = da.GetList();
            foreach (Mdsj item in list)
            {
                SaveItem(mss, da, item);
            }
            ret.A = true;
            ret.B = list;
            return ret;
        }
        private static void SaveItem(List<Ogvo> list, VvDa da, Mdsj m)
        {
            // Each item starts with a new GUID as its file key. Ad is set only when Fzgx.A changes
            // the address.
            Ogvo md = new Ogvo { A = m.A, B = Guid.NewGuid().ToString() };
            string jaTo = Fzgx.A(md.A);
            if (jaTo != md.A)
            {
                md.Ad = jaTo;
            }
            var dm = list.FirstOrDefault(p => p.A.IsEquals(md.A));
            string delPath = string.Empty;
            bool ck = dm == null;
            // delPath is formatted while md.B still holds the new GUID, before dm.B replaces it.
            // The existing record's _id and file key are then reused, so the write overwrites that
            // record's file.
            if (dm != null)
            {
                delPath = string.Format(Rexp.W0, Gv.Dr, md.B);
                md._id = dm._id;
                md.B = dm.B;
            }
            // The directory is created before the add check, so a failed add still leaves the
            // directory in place.
            string path = ObjectExt.CreateDirByFilePath(string.Format(Rexp.W0, Gv.Dr, md.B));
            // Only new items are added to the store, and a failed add skips the write. The list is
            // not appended to, so two items with the same address in one call are both treated as
            // new.
            if (ck && !da.Add(md))
            {
                return;
            }
            System.IO.File.WriteAllText(path, m.B, System.Text.Encoding.UTF8);
            FileHelper.DeleteFile(delPath, false);
        }
    }
    /// <summary>
    /// 获取加载网页中的文本
    /// </summary>
    internal class Wrr
    {
        /// <summary>
        /// 获取加载网页中的文本
        /// </summary>
        internal static async Task<string> A(WebView2 wv, Exwg pm)
        {
            var cwv = wv.CoreWebView2;
            if (cwv == null)
            {
                return null;
            }
            // When E.G9 equals 18, the scripts from B run first, before the HTML is read.
            if (E.G9 == 18)
            {
                await B(cwv, pm);
            }
            return await GetHtml(cwv);
        }
        private static async Task<string> GetHtml(CoreWebView2 cwv)
        {
            if (cwv == null)
            {
                return null;
            }
            string js = Qpyi.A.F11();
            if (js == null)
            {
                return null;
            }
            try
            {
                // ExecuteScriptAsync returns JSON, so a string result arrives quoted and is
                // unwrapped here. A blank result, a missing script or any exception yields null.
                string html = JsonConvert.DeserializeObject(await cwv.ExecuteScriptAsync(js))?.ToString();
                if (html.IsWhiteSpace())
                {
                    return null;
                }
                // Both Ztmk.F and Rwdp.Ak are replaced with Tsd.O4, and Mcxlp.Y is placed before
                // the result.
                html = html.Replace(Ztmk.F, Tsd.O4);
                html = html.Replace(Rwdp.Ak, Tsd.O4);
                html = Mcxlp.Y + html;
                return html;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 检查拦截
        /// </summary>
        /// <param name="pm"></param>
        internal static async Task B<T>(T obj, Exwg pm)
        {
            // Accepts either a CoreWebView2 or a CoreWebView2Frame and ignores any other type.
            // Fus.G must return exactly two scripts. The first one always runs; the second runs
            // only while pm.L is checked.
            if (obj == null)
            {
                return;
            }
            var jss = Fus.G();
            if (jss == null || jss.Count != 2)
            {
                return;
            }
            string jsfetch = jss[0];
            string jsajax = jss[1];
            if (obj is CoreWebView2 cwv)
            {
                await RunScript(cwv, jsfetch);
                if (pm.L.Checked)
                {
                    await RunScript(cwv, jsajax);
                }
            }
            else if (obj is CoreWebView2Frame cwvf)
            {
                await RunFrameScript(cwvf, jsfetch);
                if (pm.L.Checked)
                {
                    await RunFrameScript(cwvf, jsajax);
                }
            }
        }
        /// <summary>
        /// Script errors are swallowed, so a failed injection never stops the caller.
        /// </summary>
        private static async Task RunScript(CoreWebView2 cwv, string js)
        {
            try
            {
                if (cwv != null)
                {
                    await cwv.ExecuteScriptAsync(js);
                }
            }
            catch (Exception)
            {
            }
        }
        private static async Task RunFrameScript(CoreWebView2Frame cwvf, string js)
        {
            try
            {
                await cwvf.ExecuteScriptAsync(js);
            }
            catch (Exception)
            {
            }
        }
    }
    /// <summary>
    /// 脚本资源
    /// </summary>
    internal class Ahib
    {
        /// <summary>
        /// 获取 JS 资源
        /// </summary>
        /// <returns>脚本资源列表</returns>
        internal static List<string> A()
        {
            // Returns the two script resources in a fixed order: Blob first, then Restyle.
            return new List<string> { Resources.Blob, Resources.Restyle };
        }
    }
}
