/*
 * Drives the main window's menu x in process to exercise the site download task, the data screen's
 * clean action and the settings dialog, and also calls Bzll.Dl and Ogdi.A directly. The static
 * constructor sets up the UI and fills the static format holders once per run. Each test instance
 * then points Gv.Dr and E.D5 at a fresh temp root, makes that root the working directory and
 * builds a new Form_Main; Dispose undoes all of it. Open clicks a menu item and returns the screen
 * it puts into panel b, and Pump keeps the message loop running while a worker finishes.
 */
extern alias App;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using LiteDB;
using App::Main;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Xunit;
using Bevd = App::Tool.Models.Bevd;
using Ixk = App::Tool.Models.Ixk;
using Koq = App::Tool.Models.Koq;
using Rxej = App::Tool.Models.Rxej;
using Wgfge = App::Tool.Models.Wgfge;
using Whpd = App::Tool.Common.Whpd;

namespace Tests
{
    // The download task, the data screen and the settings, each from the main window's menu x.
    // They create controls, so they need a display (xvfb-run). Formats, names, patterns and the
    // data-cutting flags are hidden values: the tests give the holders values of their own.
    public class TasksTests : IDisposable
    {
        static TasksTests()
        {
            Ui.Init();
            // Forces HandlerTests' static constructor to run now, before the assignments below, so
            // any holder that both classes set keeps this class's value.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(HandlerTests).TypeHandle);
            Mfyr.C = "{0}:{1}"; Lwxp.C7 = "{0}"; Ro.Sn = "@@"; Pfto.Lc = "{0}/h{1}.json"; Vex.Mh = @"[^\r\n]+$";
            Jxin.U = "{0}[{1}]"; Vms.Wz = "img"; Vms.Ma = "src"; Vms.Nw = "video"; Vms.Dx = "href"; Vms.Ww = "link";
            Vms.Vu = "data-href"; Vms.Fs = "embed"; Nqgn.I6 = "audio"; Vui.T8 = "track"; Tbgq.P = "src";
            Xnjav.Z = Nvjx.Ra = true;
            Wzqp.Xw = Hjoyq.Df = "{0}/VnDa.db"; Rvbu.J = "{0}/samples/{1}"; Opnrg.W = "{0}/{1}";
            Wgfge.X = "snm"; Whpd.Uj = "pw";
            // Formats that their classes decode on first read and keep: the tests give them here.
            Hidden(typeof(Tz), "_Gv", "{0}/s.db");
            Hidden(typeof(Tw), "_Fg", "{0}/settings");
        }

        /// <summary>
        /// GetProperty returns null when the name or binding does not match, so SetValue then
        /// throws inside the static constructor and every test in the class fails to start.
        /// </summary>
        static void Hidden(Type t, string name, string v) =>
            t.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, v);

        /// <summary>
        /// Gives each test instance its own root; the "N" format is 32 hex digits with no dashes,
        /// so it makes a plain folder name.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "t-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the four statics
        /// before Gv.Dr and E.D5 are pointed into the temp root.
        /// </summary>
        readonly (string, string, string, Ttdw) saved = (E.D5, Gv.Dr, Ind.Sd, Ind.C);
        readonly Form_Main form;
        readonly string cwd = Environment.CurrentDirectory;

        public TasksTests()
        {
            Gv.Dr = Path.Combine(root, "data").CreateDir();
            E.D5 = Path.Combine(root, "temp").CreateDir();
            // Relative folders such as "out" in the download test resolve against the root because
            // of this, which keeps Ind.Sd relative and puts the output inside root.
            Environment.CurrentDirectory = root;
            // The form is built only after the paths are switched, so anything it reads while
            // being constructed sees the temp folders.
            form = new Form_Main();
        }

        public void Dispose()
        {
            form.Dispose();
            Environment.CurrentDirectory = cwd;
            (E.D5, Gv.Dr, Ind.Sd, Ind.C) = saved;
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        T Open<T>(string item) where T : Control
        {
            // PerformClick runs the item's handler synchronously, and Single throws unless exactly
            // one item has that text.
            form.x.DropDownItems.OfType<ToolStripMenuItem>().Single(p => p.Text == item).PerformClick();
            // The cast throws InvalidCastException if the menu item placed a different kind of
            // screen first.
            return (T)form.b.Controls[0];
        }

        // The worker reports through the window's message queue.
        static void Pump(Task t)
        {
            // DoEvents lets queued cross-thread reports run on this thread. The 3000 rounds of 20
            // ms cap the wait near one minute, so a stuck worker fails the assert instead of
            // hanging the run.
            for (var i = 0; i < 3000 && !t.IsCompleted; i++) { Application.DoEvents(); Thread.Sleep(20); }
            Assert.True(t.IsCompleted);
        }

        /// <summary>
        /// The root page links to about, another host, a stylesheet and two images, and
        /// /img/gone.png has no entry, so it is served as a 404. The about page's relative img path
        /// resolves to the same logo.
        /// </summary>
        static readonly Dictionary<string, string> Site = new Dictionary<string, string>
        {
            ["/"] = "<html><head><link rel=\"stylesheet\" href=\"/css/site.css\"></head><body><a href=\"/about.html\">about</a><a href=\"https://elsewhere.example/\">x</a><img src=\"/img/logo.png\"><img src=\"/img/gone.png\"></body></html>",
            ["/about.html"] = "<html><body><a href=\"/\">home</a><img src=\"img/logo.png\"></body></html>",
            ["/css/site.css"] = "body{color:red}",
            ["/img/logo.png"] = "PNG-bytes",
        };

        // A small site on 127.0.0.1; unknown paths are 404.
        static TestSite Serve(out string url)
        {
            var h = new TestSite(c =>
            {
                // Lookup is by AbsolutePath, so a query string on a request does not change which
                // body is served.
                if (Site.TryGetValue(c.Request.Url.AbsolutePath, out var body))
                {
                    var b = Encoding.UTF8.GetBytes(body);
                    c.Response.OutputStream.Write(b, 0, b.Length);
                }
                else c.Response.StatusCode = 404;
                return Task.FromResult(0);
            });
            url = h.Url;
            return h;
        }

        [Fact]
        public void DownloadTaskCopiesTheSiteAndRemembersItsFolder()
        {
            using (var h = Serve(out var url))
            {
                var tk = Open<Tkp>("Task");
                var m = tk.M;
                // A relative folder: the menu's folder test trims slashes off both ends.
                var dir = "out";
                m.A2.Text = url;
                m.B7.Text = dir;
                // A blank name is filled from the address, and the task waits for the user.
                tk.S();
                Assert.Equal("127.0.0.1", m.A3.Text);
                Assert.True(tk.Dn.IsCompleted && m.D1.Enabled);

                // The second call, now with a name, starts the real download in Dn.
                tk.S();
                Pump(tk.Dn);
                var sd = Path.Combine(root, dir, "127.0.0.1");
                Assert.Equal(Path.Combine(dir, "127.0.0.1"), Ind.Sd);
                // Cuts off the site folder and its separator and turns backslashes into slashes,
                // so the listing compares the same way on every platform.
                var files = Directory.GetFiles(sd, "*", SearchOption.AllDirectories).Select(p => p.Substring(sd.Length + 1).Replace('\\', '/')).OrderBy(p => p).ToList();
                // The saved names have no extensions, the root page is stored as index, and
                // gone.png and the other host's page do not appear.
                Assert.Equal(new[] { "about", "css/site", "img/logo", "index" }, files);
                Assert.Equal(Site["/"], File.ReadAllText(Path.Combine(sd, "index")));
                Assert.Equal(Site["/img/logo.png"], File.ReadAllText(Path.Combine(sd, "img/logo")));
                // The links found: the other host's and the missing picture are kept as records only.
                Assert.Contains(new DuDa().GetList<D8>(), p => p.LinkUrl == "https://elsewhere.example/");

                // The output box names the site folder, which its menu opens.
                Assert.True(Bolfr.Gmd(m, out var od));
                Assert.Equal(Ind.Sd, od);
                // The folder goes into the history of this device only.
                Assert.Equal(new[] { dir }, Hist(Open<Tkp>("Task")));
                Assert.Empty(Hist(new Tkp(1)));
            }
        }

        /// <summary>
        /// Expects exactly one GroupBox holding exactly one ListBox; Single throws otherwise.
        /// </summary>
        static IEnumerable<string> Hist(Tkp tk) =>
            tk.Controls.OfType<GroupBox>().Single().Controls.OfType<ListBox>().Single().Items.Cast<string>();

        [Fact]
        public void EngineGivesOnlyWhatArrivedAndAFolderThatNeverPassesIsNotKept()
        {
            using (var h = Serve(out var url))
            {
                // Three inputs: one served page, one 404 and one address that is not a URL. Only
                // the first comes back, keyed by its URL.
                var got = Bzll.Dl(new List<string> { url + "css/site.css", url + "nothing", "not a url" }, 0, null);
                Assert.Equal(new[] { url + "css/site.css" }, got.Keys);
                // The returned value is the saved file's name, read here from folder "0" under
                // E.D5.
                Assert.Equal(Site["/css/site.css"], File.ReadAllText(Path.Combine(E.D5, "0", got.Values.Single())));

                // A number that is not positive stops the start before any folder is remembered.
                var tk = Open<Tkp>("Task");
                tk.M.A2.Text = url;
                tk.M.A3.Text = "site";
                // An absolute folder this time, so nothing depends on the working directory.
                tk.M.B7.Text = Path.Combine(root, "out");
                tk.M.A6.Text = "0";
                tk.S();
                // These are the same signs as the wait after the blank-name fill, but here the
                // start was refused.
                Assert.True(tk.Dn.IsCompleted && tk.M.D1.Enabled);
                Assert.Empty(Hist(Open<Tkp>("Task")));
            }
        }

        [Fact]
        public void DataCleanDropsRecordsWhoseSampleIsGoneAndKeepsTheRest()
        {
            // Nothing stored: the clean button stays off, and a clean leaves an empty table.
            var dv = Open<Dtv>("Data");
            // Lets the screen's startup load run through the message loop before the button state
            // is checked.
            Pump(Task.Delay(500));
            Assert.False(dv.M.D.Enabled);
            dv.C();
            Pump(dv.Dn);
            Assert.Empty(Ohsfi.M.B());

            Ohsfi.M.A(new Eset { Url = "https://site.example/a.js", FromUrl = "https://site.example/", AbsolutePath = "/a.js", FileMd5Len = "a1" });
            Ohsfi.M.A(new Eset { Url = "https://site.example/b.js", FromUrl = "https://site.example/", AbsolutePath = "/b.js", FileMd5Len = "b2" });
            // Only a1 gets a sample file, under Gv.Dr/samples, so b2's record has no sample.
            File.WriteAllText(Path.Combine(Gv.Dr, "samples").CreateDir() + "/a1", "x");
            dv = Open<Dtv>("Data");
            // Polls for up to about 4 s until the clean button is enabled, which happens once the
            // stored rows have been loaded.
            for (var i = 0; i < 200 && !dv.M.D.Enabled; i++) Pump(Task.Delay(20));
            Assert.Equal("https://site.example/", dv.M.B.Text.Trim());
            dv.C();
            Pump(dv.Dn);
            // Only the a.js row remains, and it keeps the id 1 it got as the first insert.
            Assert.Equal(new[] { ("https://site.example/a.js", 1) }, Ohsfi.M.B().Select(p => (p.Url, p._id)));
        }

        [Fact]
        public void SettingsAreEditedKeptAndShownAgain()
        {
            Ttdw shown = null;
            // The timer is started before the click so it can tick while the dialog is open. It
            // stops itself before act, so act runs only once.
            void Edit(Action<Zdg<Ttdw>, Ttdw> act)
            {
                var t = new System.Windows.Forms.Timer { Interval = 50 };
                t.Tick += (s, e) =>
                {
                    var z = Application.OpenForms.OfType<Zdg<Ttdw>>().FirstOrDefault();
                    if (z == null) return;
                    t.Stop();
                    shown = (Ttdw)z.Controls[0].Controls.OfType<PropertyGrid>().Single().SelectedObject;
                    act(z, shown);
                };
                t.Start();
                form.x.DropDownItems.OfType<ToolStripMenuItem>().Single(p => p.Text == "Settings").PerformClick();
                t.Dispose();
            }

            // Changes A10 in the grid's object and presses the dialog's only button, which stores
            // the edit into Ind.C.
            Edit((z, m) => { m.A10 = "kept"; z.Controls[0].Controls.OfType<Button>().Single().PerformClick(); });
            Assert.Equal("kept", Ind.C.A10);
            // Reopens the dialog and closes it without the button; shown is then the object
            // displayed on reopening, which must carry the stored value.
            Edit((z, m) => z.Close());
            Assert.Equal("kept", shown.A10);
        }

        [Fact]
        public void SettingsRecordIsRestoredOnlyWhenItBelongsHere()
        {
            // The path, the password "pw" and the collection "snm" match the values the static
            // constructor gave Tz._Gv, Whpd.Uj and Wgfge.X.
            var f = Path.Combine(E.D5, "s.db");
            void Put(Snm m)
            {
                using (var db = new LiteDatabase(new ConnectionString { Filename = f, Password = "pw" }))
                    db.GetCollection<Snm>("snm").Insert(m);
            }
            // A record without its install mark is not restored.
            Put(new Snm { A = 1, F1 = "old" });
            Assert.False(Ogdi.A());
            Assert.NotEqual("old", Bevd.G);

            // Gtxu.A yields the install mark for E.D5; records must carry it in B to be restored.
            Gtxu.A(E.D5, out var mark);
            Put(new Snm { A = 2, B = mark, F1 = "f1", F4 = "f4", F6 = "f6", F9 = "f9" });
            Put(new Snm { A = 0, B = mark, F1 = "older" });
            Assert.True(Ogdi.A());
            // The values come from the A = 2 record, not from the later A = 0 insert or the
            // unmarked A = 1 record.
            Assert.Equal(("f1", "f4", "f6", "f9"), (Bevd.G, Rxej.No, Ixk.E, Koq.Ef));
        }
    }
}
