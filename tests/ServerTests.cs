/*
 * Tests the local site server, answers for recorded pages, the translation clients, the licence
 * and online checks, the JWT helpers, two server-facing pages and logging. The static constructor
 * gives the holders the headers, patterns, formats and language names these checks compare
 * against. Network tests talk only to servers on localhost: the site server on a free port, and
 * the TranslateServer and LicenceServer from Stubs. Page tests need an X display and run the
 * worker's posted callbacks on the test thread through Pump.
 */
extern alias App;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using DxUtility;
using App::Main;
using Newtonsoft.Json.Linq;
using Stubs;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Tests
{
    // Site server, translation clients, licence and registration checks, logging. The hidden
    // formats, patterns, names and addresses are the tests' own input, set before first use.
    public class ServerTests
    {
        static ServerTests()
        {
            // site server (Ztbb, Hroi, Hpsp, Dpo)
            Ovus.X = "{0}{1}"; Eben.Mq = "/"; Acow.B = "\\"; Ss.Fc = "index.html"; Dkqp.S = "{0}/site.conf"; Cfc.S = "site.conf";
            Esw.Xq = "X-Site"; Qywj.Or = "1"; Vex.Wp = "X-Path"; Vex.Qj = "Content-Type"; Rlkz.J = "Content-Type"; Vnmwl.R = "text/plain";
            // ".secret" marks files the server refuses, whether they exist or not.
            Gfm.N = "POST"; Soboo.Gj = "GET"; Vuto.T = "no post"; Ifz.E = ".secret";
            Xez.D = "X-Download"; Aosl.K = "1"; Yue.L = "Content-Disposition"; Yfm.D = "attachment; filename={0}";
            // recorded pages (Ifgfq, Ctad): blocks "<!--rec METHOD PATH dv=FALLBACK -->"
            Fvtl.U1 = "<!--rec.*?-->"; Yzkd.L2 = "<!--off.*?-->"; Hga.Re = @"<!--rec (?<m>\w+)"; Qho.D = "${m}";
            Xwzr.E3 = "GET"; Netq.Dv = "POST"; Qxpt.C = @"(?<=<!--rec \w+ )\S+"; Ess.Ii = @"dv=(?<v>\S+)"; Uhthf.C = "${v}";
            // The doubled braces leave a "{0}" after the first format: "/api/list" becomes
            // "/api/list.post.{0}", ready for a second value. "(?!)" can never match, so the
            // patterns given it find nothing.
            Zcvh.Y = "{0}.get.{{0}}"; Fypd.Gh = "{0}.post.{{0}}"; Dcgb.Du = "@@"; Ceqm.Tx = "(?!)"; Cnhl.R = "(?!)"; Msw.Ox = "(?!)";
            Mnr.P = "X-Method"; Hpl.G = "none";
            // translation
            Ro.Rm = "q"; Ro.El = "from"; Ro.Mh = "to"; Ro.Ed = "appid"; Ro.Uk = "salt"; Ro.Js = "sign"; Wrja.Td = "Accept"; So.Qm = "application/json";
            So.If = "{0}: {1}"; So.Yq = "{0} {1}"; Ro.Xe = "ts"; Ss.Xf = "tgs"; Wfsf.A = "{0} {1}"; Xhql.A = "reply {0}"; Ss.Tr = "no {0}"; Ss.Jk = "{0}"; Ss.By = "not offered {0}";
            Uswx.Bs = "French"; Pokr.A = "fr"; Jxkk.B1 = "fr"; Zfii.Nm = "de"; Teqy.V = "en"; Zzpo.Gn = "ja";
            // command codec (Wzbvx) used by the online check
            Wle.Q0 = "{0}"; Hsla.Z = "{0}"; Lqmf.K3 = "{0}ABCDEF{1}Z"; Bgmau.P = "ABCDEF"; Suep.Wb = "Z"; Hqg.Qd = "check";
            // logging
            Sjmh.Y = "{0}: {1}"; Jpxb.Kd = "\n"; Ezrmk.V = " / ";
        }

        static string Tmp()
        {
            var d = Path.Combine(Path.GetTempPath(), "srv" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void SiteServerServesTheCopiedFolderOnLocalhost()
        {
            var dir = Tmp();
            File.WriteAllText(Path.Combine(dir, "index.html"), "<p>home</p>");
            Directory.CreateDirectory(Path.Combine(dir, "a"));
            File.WriteAllText(Path.Combine(dir, "a", "b.css"), "p{}");
            // A free port keeps runs from clashing on a fixed one.
            var url = "http://127.0.0.1:" + LocalHttp.FreePort() + "/";
            using (var sv = Wsv.A(dir, url))
            using (var http = new HttpClient())
            {
                var home = http.GetAsync(url).Result;
                Assert.Equal(HttpStatusCode.OK, home.StatusCode);
                Assert.Equal("<p>home</p>", home.Content.ReadAsStringAsync().Result);
                Assert.Equal("text/html", home.Content.Headers.ContentType.MediaType);
                // Every answer from the server carries X-Site: 1.
                Assert.Equal("1", home.Headers.GetValues("X-Site").Single());
                Assert.Equal("p{}", http.GetStringAsync(url + "a/b.css").Result);

                // missing file, a file posted to, a path out of the folder, a missing .secret
                Assert.Equal(HttpStatusCode.NotFound, http.GetAsync(url + "a/none.css").Result.StatusCode);
                var post = http.PostAsync(url + "a/b.css", new StringContent("x")).Result;
                // POST to a file gives 405 with the Vuto.T text as its body.
                Assert.Equal((HttpStatusCode)405, post.StatusCode);
                Assert.Equal("no post", post.Content.ReadAsStringAsync().Result);
                // An encoded "../" path gives 404 rather than a file outside the folder.
                Assert.Equal(HttpStatusCode.NotFound, http.GetAsync(url + "..%2f..%2fetc%2fpasswd").Result.StatusCode);
                // .secret gives 403 though no such file exists, so the extension is checked before
                // the file is looked up.
                Assert.Equal(HttpStatusCode.Forbidden, http.GetAsync(url + "x.secret").Result.StatusCode);
            }
        }

        [Fact]
        public void RecordedPageAnswersEachMethodFromItsOwnBlock()
        {
            var dir = Tmp();
            var txt = "<html><!--rec GET /api/list dv=/fallback.json --><!--rec POST /api/list dv=/fallback.json --></html>";
            Assert.True(Ifgfq.A(txt, out var dt));
            // The two blocks become entries 1 and 2, and entry 2 holds the POST file format.
            Assert.Equal(new[] { 1, 2 }, dt.Keys.OrderBy(k => k));
            Assert.Equal("/api/list.post.{0}", dt[2].A);

            Directory.CreateDirectory(Path.Combine(dir, "api"));
            // The GET answer file is the path, ".get." and the MD5 of the query "id=1".
            File.WriteAllText(Path.Combine(dir, "api", "list.get." + "id=1".ToMd5()), "A");
            File.WriteAllText(Path.Combine(dir, "fallback.json"), "F");
            Ahjr Ask(string m, string q, string body) =>
                Ctad.A(new Wvtc { A = "/api/list", B = "http://127.0.0.1/api/list" + q, C = m, D = () => body }, dir + "/p.html", dir, txt);

            Assert.Equal("A", Encoding.UTF8.GetString(((Hcrf)Ask("GET", "?id=1", null).B).A));
            // No file exists for POST, so the answer comes from the block's dv=/fallback.json.
            Assert.Equal("F", Encoding.UTF8.GetString(((Hcrf)Ask("POST", "", "x=2").B).A));
            var put = Ask("PUT", "", null);
            Assert.Equal(404, ((Fqm)put.B).C);
            // PUT has no block: 404, with an X-Method header in the answer.
            Assert.Contains(put.A, kv => kv.Key == "X-Method");
        }

        static Dictionary<string, Dictionary<string, string>> Words =>
            new Dictionary<string, Dictionary<string, string>> { ["fr"] = new Dictionary<string, string> { ["good"] = "bon", ["day"] = "jour" } };

        [Fact]
        public void TranslationClientsAskTheLocalServer()
        {
            using (var sv = new TranslateServer("app1", "s3cret", "k1", Words))
            {
                sv.Start();
                Ro.Dt = sv.Url + "ts";
                Assert.True(new Ts("app1", "s3cret", new Ftm { Fm = "en", Tm = "fr" }).G("good day", out var r, out var msg));
                Assert.Equal("bon jour", r);
                // a wrong secret gives a bad signature
                Assert.False(new Ts("app1", "other", new Ftm { Fm = "en", Tm = "fr" }).G("good", out r, out msg));
                // The error text is "ts", the server's code and its message, joined by So.If's
                // "{0}: {1}".
                Assert.Equal("ts: 54001 INVALID SIGN", msg);

                Ss.Yl = sv.Url + "tgs?key={0}";
                var tgs = new Tgs("k1", "French");
                // To() maps the language name "French" to "fr".
                Assert.Equal("fr", tgs.To());
                Assert.True(tgs.G("good day", out r, out msg));
                Assert.Equal("bon jour", r);
                Assert.False(new Tgs("bad", "French").G("day", out r, out msg));
                // The status and message are joined by So.Yq's "{0} {1}".
                Assert.Equal("400 API key not valid.", msg);
                // A name with no code throws, with Ss.Tr's "no {0}" as the message.
                Assert.Equal("no Klingon", Assert.Throws<Exception>(() => new Tgs("k1", "Klingon")).Message);
            }
        }

        [Fact]
        public void OnlineChecksReachTheLicenceServerAndAreRefused()
        {
            using (var sv = new LicenceServer())
            {
                sv.Start();
                Vpqz.C = sv.Url;
                // The check is refused, and exactly one POST to /check reaches the server.
                Assert.False(Yqou.B("sign1", "machine1"));
                var seen = sv.Seen.Single();
                Assert.Equal(("POST", "/check"), (seen.Method, seen.Path));
                // The request's Key value, read back with Wzbvx.B, holds the signature and the
                // machine id that were passed.
                var sent = Wzbvx.B<KeyValue>((string)JObject.Parse(seen.Body).GetValue("Key", StringComparison.OrdinalIgnoreCase));
                Assert.Equal(("sign1", "machine1"), (sent.Key, sent.Value));

                Dja.H5 = sv.Url; Ixqp.U = "ping"; Esmy.Ar = "ok";
                // The ping reaches /ping, and the check still returns false.
                Assert.False(Xjoa.A().Result);
                Assert.Equal("/ping", sv.Seen.Last().Path);
            }
            // the licence loop starts and returns at once; its gate stays shut
            Xkf.X = 50;
            // Xkf.X = 50 is set before the loop starts.
            Assert.True(Lqg.A());
            Assert.False(Hdeq.Rk());
        }

        [Fact]
        public void JwtHelpersSignAndCheck()
        {
            var tok = new Tool.Common.Ee("key-1").E1(new KeyValue("a", "b"));
            // A token made with one key is read back only with that key; another key gives null.
            Assert.Equal("b", new Tool.Common.Ee("key-1").E2<KeyValue>(tok).Value);
            Assert.Null(new Tool.Common.Ee("key-2").E2<KeyValue>(tok));
            Xii.Je = "key-3";
            Assert.Equal("a", Toh.GetModel<KeyValue>(Toh.GetToken(new KeyValue("a", "b"))).Key);
        }

        // Mono's Windows Forms opens the X display for any control: run these under xvfb-run.
        sealed class DisplayFactAttribute : FactAttribute
        {
            public DisplayFactAttribute()
            {
                // Without DISPLAY the test is skipped instead of failing when a control opens the
                // display.
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"))) Skip = "needs a display (xvfb-run)";
            }
        }

        // Runs the callbacks a BackgroundWorker posts, on the test thread.
        sealed class Pump : SynchronizationContext
        {
            readonly BlockingCollection<(SendOrPostCallback, object)> _q = new BlockingCollection<(SendOrPostCallback, object)>();
            public override void Post(SendOrPostCallback d, object s) => _q.Add((d, s));
            public void Run(int n)
            {
                // Runs at most n callbacks, waiting up to 10 seconds for each; it stops early if
                // none comes in time.
                for (var i = 0; i < n && _q.TryTake(out var w, 10000); i++) w.Item1(w.Item2);
            }
        }

        // Sets the pump after the page's controls exist (they install their own context), clicks,
        // and runs the n callbacks the worker posts.
        static void Click(System.Windows.Forms.Button b, int n)
        {
            var old = SynchronizationContext.Current;
            var p = new Pump();
            SynchronizationContext.SetSynchronizationContext(p);
            // The page's own context is put back even if the click or a callback throws.
            try { b.PerformClick(); p.Run(n); } finally { SynchronizationContext.SetSynchronizationContext(old); }
        }

        [DisplayFact]
        public void ServerPageSendsTheCodeAndShowsTheRefusal()
        {
            Biwa.D = "refused";
            var t = Form_Main.Yqp();
            t.F.Text = "CODE-1";
            Click(t.E, 3);
            // After the refusal the code box and the second text are empty and the button is
            // enabled again.
            Assert.Equal(("", "", true), (t.F.Text, t.H.Text, t.E.Enabled));
        }

        [DisplayFact]
        public void RegistrationPageRefusesAndChecksItsInput()
        {
            Rwuj.J = "|"; Biwa.D = "refused"; Gbzsh.X7 = "Busy"; Htri.Vf = "Register";
            var t = Form_Main.Bqp();
            using (var host = new Bfm())
            {
                host.Controls.Add(t);
                host.Show();
                // A value holding the "|" separator, then a non-numeric number, are both turned
                // down before any request is sent.
                t.h.Text = "a|b"; t.b.Text = "7";
                t.i.PerformClick();
                t.h.Text = "site1"; t.b.Text = "x";
                t.i.PerformClick();
                // After the second rejected input, t.b is empty and t.e has no title.
                Assert.Equal(("", null), (t.b.Text, t.e.Title));
                t.b.Text = "7";
                // Two callbacks from the worker: the state while it runs, then its result.
                Click(t.i, 2);
                Assert.Equal(("site1", "refused", true, "Register"), (t.e.Title, t.e.Text, t.i.Enabled, t.i.Text));
            }
        }

        [Fact]
        public void LogWritesItsRecords()
        {
            var id = Guid.NewGuid().ToString("N");
            Loh.Log("plain " + id);
            Loh.Log("failed " + id, new Exception("outer", new Gvwq("line1\nline2")));
            // The record is found by its Guid in the .log files of the logs folder under the base
            // directory.
            var log = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs"), "*.log")
                .Select(File.ReadAllText).Single(s => s.Contains(id));
            Assert.Contains(" plain " + id + Environment.NewLine, log);
            // The inner exception's lines are joined with " / " and follow the message after ": ".
            Assert.Contains(" failed " + id + ": line1 / line2" + Environment.NewLine, log);
            Assert.Contains(Loh.Exs, e => e.Message == "outer");
        }
    }
}
