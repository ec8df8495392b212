extern alias App;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using App::Main;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Tests
{
    // The browser window over pages of a small server on 127.0.0.1, run on a thread with a
    // message loop. Formats, scripts, user agents and gates are hidden values; the tests give the
    // holders values of their own (a gate is opened only where a test starts behind it).
    // Mono's Windows Forms needs an X display even for controls that are never shown; without one
    // (no DISPLAY) these tests are skipped. Run them with: xvfb-run -a dotnet test Tool.slnx
    public sealed class UiFact : FactAttribute
    {
        public UiFact()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix && string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
            {
                Skip = "needs a display (xvfb-run)";
            }
        }
    }

    public class BrowserTests : IDisposable
    {
        static BrowserTests()
        {
            Ui.Init();
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Qzcom.I(); // a start-up step of Program
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CommonTests).TypeHandle);
            So.Jg = "ua-pc"; So.Yo = "ua-small Mobile"; Ss.Po = "ua-large Mobile";
            Cpx.L = "{0}"; Rau.Zs = "{0}/{1}"; App::Tool.Common.Asl.U = "Mobile"; Fkg.V = "large";
            // DevTools method names and their parameters (the stand-in answers every call)
            Zdpg.Wy = "E.a"; Ksir.J = "E.b"; Clvc.K = "E.c"; Rmw.V = "E.d"; Rjmp.E6 = "E.e"; Rvhm.Ie = "{0}x{1}"; Pkdp.Mb = "{0}";
            // the per-host "no cache" file
            Qzugr.Hp = "{0}{1}"; Mszz.Mt = "{0}/{1}.txt"; Uuqj.O = "1"; Yugne.O = "0";
            // capture: the gate's list (at least 15 entries), methods, key and file-name formats
            Kyc.Ca = new[] { 1 }; Wkbd.Ep = new[] { 2 };
            DxUtility.ObjectExt.T(Kyc.Ca, Wkbd.Ep, new string[15], true);
            Vksg.A = "GET"; Ljet.Y = "POST"; Jadwf.D = "{0}_{1}"; Irzu.C = "{0}|{1}|{2}|{3}|{4}"; Eqku.Aj = "{0}/{1}"; Txzn.Ow = "#"; Zgjzc.F4 = "#"; Mosvt.N = "/"; Hstg.O = "."; Cvmrg.Bo = "_"; Dwho.N0 = "{0}/"; Ofngb.Os = "Sec-Fetch-Dest";
            // saved pages, the storage dump on close, clearing, the crawl folder and its claim files
            Rexp.W0 = "{0}/pages/{1}.html"; Lhpfd.U = "{0}/dump.txt"; Oalx.L = "{0}={1}"; Ebta.T = "\n";
            Zdx.Oc = "{0}/cache"; Gdas.K = "*.tmp"; Osil.F = "cleared"; Mga.R = "{0}";
            Qmnt.C = "{0}={1}"; Nuws.S = "; "; Foff.A8 = ";"; Qow.Fe = "=";
            Cmgx.G3 = "{0}/{1}.html"; Ysi.Wu = "crawl done";
            // HAR import: methods, the hash key, base64 mark, the summary and its failure lines
            Xkcw.X = "GET"; Xjup.L = "POST"; Eqq.Fk = "{0}|{1}|{2}|{3}|{4}|{5}"; Qlz.J = "base64";
            Fnrd.Z = "{0} saved"; Ymds.H = "queued:"; Rlppn.Bj = "\n"; Jvwgx.C = "html";
            Avw.F = "host"; Lfje.Z1 = "path"; Vpom.Gv = "blocked"; Smvq.Lw = "{0} {1}: {2}"; Iiwe.Ow = Fmtz.Wf = ",";
            var (g9, d5) = (E.G9, E.D5);
            (E.G9, E.D5, Wyjk.X, Mtkm.A, Mzmsl.Fj) = (16, CrawlRoot, "{0}/{1}", "crawl", "{0}");
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Kftc).TypeHandle);
            (E.G9, E.D5) = (g9, d5);
        }

        static readonly string CrawlRoot = Path.Combine(Path.GetTempPath(), "bc-" + Guid.NewGuid().ToString("N"));

        readonly string root = Path.Combine(Path.GetTempPath(), "b-" + Guid.NewGuid().ToString("N"));
        readonly (string, string, IMfn, bool) saved = (Gv.Dr, E.D5, Qpyi.A, Pqssh.M);
        readonly TestSite http;
        readonly string site;
        readonly ConcurrentQueue<string> seen = new ConcurrentQueue<string>();

        public BrowserTests()
        {
            Gv.Dr = Path.Combine(root, "data");
            E.D5 = Path.Combine(root, "temp");
            http = new TestSite(Answer);
            site = http.Url;
        }

        public void Dispose()
        {
            http.Dispose();
            (Gv.Dr, E.D5, Qpyi.A, Pqssh.M) = saved;
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        // "/" sets a cookie; every page has a title and a picture; each request's path and user
        // agent are recorded.
        async Task Answer(HttpListenerContext c)
        {
            var path = c.Request.Url.AbsolutePath;
            seen.Enqueue(path + " " + c.Request.UserAgent);
            var body = path.EndsWith(".png") ? new byte[] { 137, 80, 78, 71, 1, 2, 3 }
                : Encoding.UTF8.GetBytes("<html><head><title>T" + path + "</title></head><body><img src=\"/a.png\"><a href=\"/p2\">2</a></body></html>");
            c.Response.ContentType = path.EndsWith(".png") ? "image/png" : "text/html; charset=utf-8";
            if (path == "/") c.Response.Headers.Add("Set-Cookie", "sid=abc; Path=/");
            if (path == "/slow") await Task.Delay(3000);
            c.Response.OutputStream.Write(body, 0, body.Length);
        }

        // Opens the window past the settings gate (Pqssh.M) and waits for the web view.
        static async Task<Exwg> Open(string url, bool capture = false)
        {
            Pqssh.M = true;
            var f = ChromeForm.B(url, new Atpvo { C = capture });
            // Shown, so that buttons take PerformClick (the hotkeys click through it).
            f.Show();
            await f.Ld;
            return f.Pm;
        }

        static async Task<bool> Nav(WebView2 wv, Action go)
        {
            var t = new TaskCompletionSource<bool>();
            EventHandler<CoreWebView2NavigationCompletedEventArgs> h = null;
            h = (s, e) => { wv.CoreWebView2.NavigationCompleted -= h; t.TrySetResult(true); };
            wv.CoreWebView2.NavigationCompleted += h;
            go();
            return await Task.WhenAny(t.Task, Task.Delay(10000)) == t.Task;
        }

        // Runs body on a thread of its own with a message loop, as the program's window runs.
        // (Mono's WindowsFormsSynchronizationContext posts to the first thread that used it, so
        // the loop gets a context that posts through a control of its own.)
        static Task OnUi(Func<Task> body)
        {
            var done = new TaskCompletionSource<bool>();
            var t = new System.Threading.Thread(() =>
            {
                var c = new Control();
                c.CreateControl();
                System.Threading.SynchronizationContext.SetSynchronizationContext(new Ctx(c));
                c.BeginInvoke((Action)(async () =>
                {
                    try { await body(); done.SetResult(true); }
                    catch (Exception ex) { done.SetException(ex); }
                    finally { Application.ExitThread(); }
                }));
                Application.Run();
            });
            t.SetApartmentState(System.Threading.ApartmentState.STA);
            t.Start();
            return Task.WhenAny(done.Task, Task.Delay(30000)).ContinueWith(r => { if (!done.Task.IsCompleted) throw new TimeoutException("ui"); done.Task.GetAwaiter().GetResult(); });
        }

        class Ctx : System.Threading.SynchronizationContext
        {
            readonly Control c;
            internal Ctx(Control c) { this.c = c; }
            public override void Post(System.Threading.SendOrPostCallback d, object state) => c.BeginInvoke(d, state);
            public override System.Threading.SynchronizationContext CreateCopy() => this;
        }

        static void Click(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        static void Click(ToolStripItem c) => typeof(ToolStripItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        [UiFact]
        public Task BrowseAddressBoxUserAgentModesAndHotkeys() => OnUi(async () =>
        {
            // Without its settings gate the window does not open.
            Pqssh.M = false;
            Assert.Null(ChromeForm.B(site, new Atpvo()));
            var pm = await Open(null);
            var wv = pm.Wv;
            pm.C5.Text = site;
            Assert.True(await Nav(wv, () => Click(pm.C6)), "nav 1");
            Assert.Equal(site, wv.Source.ToString());
            Assert.Equal("T/", wv.CoreWebView2.DocumentTitle);
            // The first page opened becomes the start address and reference host.
            Assert.Equal(site, pm.B.ToString());

            // The small-mobile button sets its preset user agent; the reload carries it.
            Assert.True(await Nav(wv, () => Click(pm.C8)), "nav 2");
            Assert.Equal(1, pm.H.C1);
            Assert.Equal("ua-small Mobile", pm.H.A2);
            Assert.EndsWith(" ua-small Mobile", seen.Last());

            pm.C5.Text = site + "p2";
            var keys = Irx.C(pm);
            Assert.True(await Nav(wv, () => pm.C5.GetType().GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pm.C5, new object[] { new KeyPressEventArgs('\r') })), "nav 3");
            Assert.Equal("T/p2", wv.CoreWebView2.DocumentTitle);
            // F3 goes back, F4 forward, F6 home.
            Assert.True(await Nav(wv, () => keys(wv, new KeyEventArgs(Keys.F3))), "nav 4");
            Assert.Equal(site, wv.Source.ToString());
            Assert.True(await Nav(wv, () => keys(wv, new KeyEventArgs(Keys.F4))), "nav 5");
            Assert.Equal(site + "p2", wv.Source.ToString());
            Assert.True(await Nav(wv, () => keys(wv, new KeyEventArgs(Keys.F6))), "nav 6");
            Assert.Equal(site, wv.Source.ToString());
            // The settings record keeps the mode and the user agent.
            var stored = new VcDa(Gv.Dr).GetList().Single();
            Assert.Equal(1, stored.C1);
            Assert.Equal("ua-small Mobile", stored.A2);

            // The settings picker: OK applies the chosen user agent to the view.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                var z = Application.OpenForms.OfType<Zdg<Fpph>>().FirstOrDefault();
                if (z == null) return;
                t.Stop();
                var zp = z.Controls.OfType<Panel>().Single();
                ((Fpph)zp.Controls.OfType<PropertyGrid>().Single().SelectedObject).A2 = "ua-picked";
                Click(zp.Controls.OfType<Button>().Single());
            };
            t.Start();
            Click(pm.A6);
            for (var i = 0; i < 50 && wv.CoreWebView2.Settings.UserAgent != "ua-picked"; i++) await Task.Delay(100);
            Assert.Equal("ua-picked", wv.CoreWebView2.Settings.UserAgent);

            // A hotkey pressed in the web view, which has the hotkeys too, is handled once, by
            // the window's key preview.
            var backs = 0;
            pm.C1.Click += (s, e) => backs++;
            var key = Message.Create(wv.Handle, 0x100, (IntPtr)Keys.F3, IntPtr.Zero);
            typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wv, new object[] { key });
            await Task.Delay(300);
            Assert.Equal(1, backs);

            // Holding: leaving a page whose request never completes waits for it only so long,
            // then goes on to the target.
            var pending = new List<Aquy> { new Aquy { A = "1", B = wv.Source.ToString(), C = "f" } };
            wv.NavigationStarting += (s, e) => { if (pending.Count > 0) _ = Hxz.C(pm, e, pending); };
            Assert.True(await Nav(wv, () => wv.CoreWebView2.Navigate(site + "p2")), "held nav");
            Assert.Equal(site + "p2", wv.Source.ToString());
        });
    

        [UiFact]
        public Task CaptureWritesEachResponseToAFile() => OnUi(async () =>
        {
            Qpyi.A = new Vmfn();
            var pm = await Open(null, capture: true);
            pm.C5.Text = site + "p2";
            Assert.True(await Nav(pm.Wv, () => Click(pm.C6)), "nav");
            await Task.Delay(500);
            var dir = Path.Combine(Gv.Dr, "files");
            var files = Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
            var rec = Ohsfi.M.B().Single();
            Assert.Equal(site + "p2", rec.Url);
            Assert.Equal("T/p2", File.ReadAllText(Path.Combine(dir, rec.FileMd5Len)).Substring(19, 4));
            Assert.Equal("1", pm.B3.Text);
        });
    

        // Ctrl+S reads the page through scripts, which the stand-in does not run, so the test
        // begins at the store step: a page saved twice keeps one record and its file takes the
        // newer HTML.
        [UiFact]
        public void SavePageKeepsOneRecordAndOverwritesItsFile()
        {
            var save = typeof(Exwg).Assembly.GetType("Main.Yiecx").GetMethod("SaveItem", BindingFlags.NonPublic | BindingFlags.Static);
            var da = new VvDa(Gv.Dr);
            foreach (var html in new[] { "<p>1</p>", "<p>2</p>" })
            {
                save.Invoke(null, new object[] { da.GetList(), da, new Mdsj { A = site + "a#x", B = html } });
            }
            var rec = da.GetList().Single();
            Assert.Equal(site + "a", rec.Ad);
            Assert.Equal("<p>2</p>", File.ReadAllText(Path.Combine(Gv.Dr, "pages", rec.B + ".html")));
            Assert.Single(Directory.GetFiles(Path.Combine(Gv.Dr, "pages")));
        }

        // Past the gates on the save (Gzjj.E) and on the dump file (Sli.Y).
        [UiFact]
        public Task CloseSavesUnfinishedPagesAndTheCookieDump() => OnUi(async () =>
        {
            var pm = await Open(site);
            await Task.Delay(300);
            Gzjj.E = Sli.Y = true;
            try
            {
                pm.Wv.CoreWebView2.Navigate(site + "slow");
                await Task.Delay(200);
                pm.T.Close();
                for (var i = 0; i < 100 && !pm.T.IsDisposed; i++) await Task.Delay(100);
                Assert.True(pm.T.IsDisposed);
                Assert.Equal("sid=abc", File.ReadAllText(Path.Combine(Gv.Dr, "dump.txt")));
                var left = new VnfDa(Gv.Dr).GetList().Single();
                Assert.Equal(site + "slow", left.B);
                Assert.Equal(site, left.A);
            }
            finally
            {
                Gzjj.E = Sli.Y = false;
            }
        });

        [UiFact]
        public Task ClearDataDeletesTheCacheAndReappliesTheCookie() => OnUi(async () =>
        {
            var pm = await Open(site);
            await Task.Delay(300);
            // A value with base64 padding holds the separator; it is put back whole.
            var cm = pm.Wv.CoreWebView2.CookieManager;
            cm.AddOrUpdateCookie(cm.CreateCookie("tok", "YQ==", new Uri(site).Host, "/"));
            await Ihcc.C(pm);
            Directory.CreateDirectory(Path.Combine(Gv.Dr, "cache"));
            File.WriteAllText(Path.Combine(Gv.Dr, "x.tmp"), "");
            File.WriteAllText(Path.Combine(Gv.Dr, "keep.txt"), "");
            Fedd.Y(pm);
            for (var i = 0; i < 100 && pm.B4.Text != "cleared"; i++) await Task.Delay(100);
            Assert.Equal("cleared", pm.B4.Text);
            Assert.False(Directory.Exists(Path.Combine(Gv.Dr, "cache")));
            Assert.False(File.Exists(Path.Combine(Gv.Dr, "x.tmp")));
            Assert.True(File.Exists(Path.Combine(Gv.Dr, "keep.txt")));
            var cks = await pm.Wv.CoreWebView2.CookieManager.GetCookiesAsync(site);
            Assert.Equal(new[] { "sid=abc", "tok=YQ==" }, cks.Select(c => c.Name + "=" + c.Value).OrderBy(c => c));
        });

        // With D1 set and capture on, the start page begins the crawl; each loaded page is marked
        // read and the next unread one is opened, until none is left.
        [UiFact]
        public Task CrawlOpensEachUnreadPageOnceThenStops() => OnUi(async () =>
        {
            Lqkm.M.A(new Mrxb { A = site + "p2", B = 2 });
            Lqkm.M.A(new Mrxb { A = "http://127.0.0.2:1/other", B = 2 });
            Pqssh.M = true;
            var f = ChromeForm.B(site, new Atpvo { C = true });
            f.Pm.H.D1 = true;
            f.Pm.H.B1 = new List<string> { "127.0.0.1" };
            f.Show();
            await f.Ld;
            for (var i = 0; i < 100 && f.Pm.S1.Text != "crawl done"; i++) await Task.Delay(100);
            Assert.Equal("crawl done", f.Pm.S1.Text);
            Assert.Equal(site + "p2", f.Pm.Wv.Source.ToString());
            var ls = Lqkm.M.GetList();
            Assert.True(ls.Single(p => p.A == site).C);
            Assert.True(ls.Single(p => p.A == site + "p2").C);
            Assert.False(ls.Single(p => p.B == 2 && p.A != site + "p2").C);
            Assert.Equal(1, seen.Count(p => p.StartsWith("/p2 ")));
            // The crawl folder holds the claim files; Dp deletes it.
            Assert.True(Directory.Exists(Path.Combine(CrawlRoot, "crawl")));
            Kftc.Dp();
            Assert.False(Directory.Exists(Path.Combine(CrawlRoot, "crawl")));
        });
    

        static string Har(string site) => "{\"log\":{\"pages\":[{\"id\":\"p\",\"title\":\"" + site + "\"}],\"entries\":["
            + "{\"pageref\":\"p\",\"request\":{\"method\":\"GET\",\"url\":\"" + site + "a.png\",\"headers\":[]},\"response\":{\"status\":200,\"content\":{\"size\":4,\"mimeType\":\"image/png\",\"encoding\":\"base64\",\"text\":\"AQIDBA==\"}}},"
            + "{\"pageref\":\"p\",\"request\":{\"method\":\"GET\",\"url\":\"" + site + "b.js\",\"headers\":[]},\"response\":{\"status\":200,\"content\":{\"size\":10,\"mimeType\":\"text/javascript\"}}},"
            + "{\"pageref\":\"p\",\"request\":{\"method\":\"GET\",\"url\":\"http://127.0.0.2/c.html\",\"headers\":[]},\"response\":{\"status\":200,\"content\":{\"size\":2,\"mimeType\":\"text/html\",\"text\":\"<p>\"}}}]}}";

        // Past the gate on reading entries (Fcqq.E8): a body goes to a file, an entry without one
        // is queued once, and a page whose host the filter rejects is reported.
        [UiFact]
        public Task HarImportSavesBodiesAndQueuesTheRest() => OnUi(async () =>
        {
            Qpyi.A = new Vmfn();
            var pm = await Open(site);
            pm.H.B1 = new List<string> { "127.0.0.1" };
            Fcqq.E8 = true;
            try
            {
                var r = await Mwkm.A(pm, Har(site));
                Assert.Equal(new[] { site + "a.png" }, r.B);
                var rec = Ohsfi.M.B().Single(p => p.Url == site + "a.png");
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, File.ReadAllBytes(Path.Combine(Gv.Dr, "files", rec.FileMd5Len)));
                Assert.Equal(site + "b.js", new VfDa(Gv.Dr).GetList().Single().Url);
                Assert.Equal("2 saved\n\nqueued:\n" + site + "b.js\nhost 1: http://127.0.0.2/c.html", r.A);
                // The same file again saves and queues nothing new.
                var r2 = await Mwkm.A(pm, Har(site));
                Assert.Single(new VfDa(Gv.Dr).GetList());
                Assert.StartsWith("0 saved", r2.A);
            }
            finally
            {
                Fcqq.E8 = false;
            }
        });
    

        // Past the gate on the view's set-up (Pfsu.Si): the page logged into sets a cookie, and
        // OK hands back that cookie and the view's user agent.
        [UiFact]
        public Task LoginBrowserReturnsTheCookieAndUserAgent() => OnUi(async () =>
        {
            Pfsu.Si = true;
            Notc.Jl = "{0}/login";
            try
            {
                Pwwh got = null;
                var pm = new Xweg { B = new List<string> { site }, C = new Pwwh { A1 = "", A2 = "" }, D = r => got = r };
                var f = new Bfm();
                var fv = Cbuf.A(f, pm, 0);
                f.Show();
                var loaded = new TaskCompletionSource<bool>();
                fv.J.CoreWebView2InitializationCompleted += (s, e) => fv.J.CoreWebView2.NavigationCompleted += (s1, e1) => loaded.TrySetResult(true);
                Assert.True(await Cbuy.A(pm, fv));
                Assert.True(await Task.WhenAny(loaded.Task, Task.Delay(10000)) == loaded.Task, "loaded");
                Assert.True(fv.M.Enabled);
                Click(fv.M);
                for (var i = 0; i < 50 && got == null; i++) await Task.Delay(100);
                Assert.Equal("sid=abc", got.A1);
                Assert.Equal("ua-pc", got.A2);
                Assert.True(f.IsDisposed);
            }
            finally
            {
                Pfsu.Si = false;
            }
        });
    

        // Nothing is written while capture is off (B2), nor for a page whose host the filter
        // rejects; B1 turns capture back on.
        [UiFact]
        public Task CaptureSkipsWhenOffOrFiltered() => OnUi(async () =>
        {
            Qpyi.A = new Vmfn();
            var pm = await Open(null, capture: true);
            Click(pm.B2);
            Assert.False(pm.K.A);
            pm.C5.Text = site;
            Assert.True(await Nav(pm.Wv, () => Click(pm.C6)), "nav 1");
            Click(pm.B1);
            Assert.True(pm.K.A && pm.H.C2);
            pm.H.B1 = new List<string> { "localhost" };
            pm.C5.Text = site + "p2";
            Assert.True(await Nav(pm.Wv, () => Click(pm.C6)), "nav 2");
            pm.H.B1 = null;
            pm.C5.Text = site + "p3";
            Assert.True(await Nav(pm.Wv, () => Click(pm.C6)), "nav 3");
            await Task.Delay(300);
            Assert.Equal(new[] { site + "p3" }, Ohsfi.M.B().Select(p => p.Url));
        });
    }
}
