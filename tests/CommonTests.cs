/*
 * Exercises URL-to-file mapping, page-file name splitting, HTML rewriting by keyword rules and
 * blocked hosts, keyword-driven URL scanning, stop-character matching, the on-disk response cache,
 * the expiring key cache and relative-path carrying. The static constructor fills the shared
 * static holders before any test runs. Several tests change shared statics (E.D2B, Cnuu.Kl,
 * Kjz.Hs, E.D5, Fjknu.A) and put them back in finally blocks, so later tests see the defaults.
 * xUnit runs the tests of one class one at a time, so these changes never overlap.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DxUtility;
using DxUtility.Agorithm;
using HtmlAgilityPack;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Tests
{
    // The separators, patterns and formats below are hidden values; the tests give the holders
    // values of their own before the classes that read them are first used.
    public class CommonTests
    {
        /// <summary>
        /// A static constructor runs once, before xUnit first calls a test method, so every holder
        /// is set before any class that reads it is touched.
        /// </summary>
        static CommonTests()
        {
            Iefk.S7 = "{0}";
            Eben.Mq = "/"; Vjg.R = "\\"; Fs.Fc = "^/+"; Znci.U = @"\\";
            Swhzn.Tn = "+"; Fxj.Hm = "%2B"; Fetx.Xf = "#"; Cjzu.Rt = "&"; Xnf.Ok = "_";
            Apqh.Yz = "<>:\"|?*"; Lpgv.Lp = "\\"; Xpcxv.J = "/";
            InvalidCharFilter.Init(); // its own set-up step, which no part calls yet
            Ept.K = "{0}-{1}"; Kpu.Sw = "\"'<>()";
            Jurw.C = '"'; Pip.V4 = '\''; Gpom.N = '('; Teqq.H = ')'; Hulu.I = ' '; Ftui.M5 = " \t";
            Czjr.S = "\"'";
            Luu.Tf = "img"; Vjxc.I = "alt"; Vbqi.N = "script";
            Blwm.So = "a"; Kpgq.F = "href";
            Hvu.L = "{0}/{1}/{2}_{3}.json"; Ygkf.U = "{0}.body";
            Nuc.S = "/"; Wfuu.Q = '/'; Dzrg.Zv = "://"; Zzpez.U5 = "."; Yiji.Kc = ".."; Tgu.G = "blank";
        }

        /// <summary>
        /// Fixes every resolver argument except the URL, the query flag uq and the mode te: default
        /// name "index", null lists, and an empty Rs set.
        /// </summary>
        static void Resolve(string url, bool uq, int te, out string path, out string name)
            => UrlFilePathResolver.Resolve(url, out path, out name, "index", te, null, Fze.Grb, null, false, uq, new Avfy { Rs = new HashSet<string>() });

        [Fact]
        public void SiteUrlBecomesLocalFolderAndFileName()
        {
            // The host is dropped, the folder keeps its trailing slash and the name loses its
            // extension, so docs/guide/page.html gives "docs/guide/" and "page".
            Resolve("https://example.com/docs/guide/page.html", false, 0, out var path, out var name);
            Assert.Equal("docs/guide/", path);
            Assert.Equal("page", name);
        }

        [Fact]
        public void UrlPathRulesForQueriesFoldersAndBadUrls()
        {
            // With uq true the query joins the name: "list" and "id=5&p=2" are joined by an
            // underscore, and a file at the site root gets the path "/".
            Resolve("https://example.com/list.php?id=5&p=2", true, 0, out var path, out var name);
            Assert.Equal(("/", "list_id=5&p=2"), (path, name));

            // A folder URL takes the default name; with mode 1 and D2B 2 its last segment instead.
            Resolve("https://example.com/docs/", false, 0, out path, out name);
            Assert.Equal(("docs/", "index"), (path, name));
            // D2B is shared static state, so it goes back to 0 in finally even if Resolve throws.
            E.D2B = 2;
            try { Resolve("https://example.com/docs/", false, 1, out path, out name); }
            finally { E.D2B = 0; }
            Assert.Equal(("/", "docs"), (path, name));

            // Text that doesn't parse as a URL yields the root path and a null name, not an
            // exception.
            Resolve("not a url", false, 0, out path, out name);
            Assert.Equal(("/", null), (path, name));
        }

        [Fact]
        public void PageFileSplitterCapsLongNamesAndStripsInvalidCharacters()
        {
            // The input is 2 + 300 + 5 = 307 characters long. The result keeps the folder "a/",
            // cuts path plus name to 147 characters and ends the name with the MD5 of the whole
            // input plus ".html".
            var longName = "a/" + new string('x', 300) + ".html";
            Assert.True(PageFileSplitter.TrySplit(longName, new string('d', 100), out var p, out var n));
            Assert.Equal("a/", p);
            Assert.Equal(147, (p + n).Length);
            Assert.EndsWith(longName.ToMd5() + ".html", n);

            // TrySplit returns true only when it changed something: "?" is stripped from b?.html,
            // while the valid a/b.html gives false and a null path.
            Assert.True(PageFileSplitter.TrySplit("a/b?.html", "out", out p, out n));
            Assert.Equal(("a/", "b.html"), (p, n));
            Assert.False(PageFileSplitter.TrySplit("a/b.html", "out", out p, out n));
            Assert.Null(p);
        }

        [Fact]
        public void TaskRulesRewritePageTextButNotScripts()
        {
            var doc = new HtmlDocument();
            doc.LoadHtml("<p>cat, cat</p><img alt=\"cat\"><script>cat</script>");
            // Registering a Ttdw through A leaves the page unchanged. Only once Kl holds a trie
            // mapping "cat" to "kitten" does Rp rewrite the text and alt values, and script
            // contents are never touched.
            Cnuu.A(new Ttdw { E1 = "cat" });
            Cnuu.Rp(ref doc);
            Assert.Equal("<p>cat, cat</p><img alt=\"cat\"><script>cat</script>", doc.DocumentNode.OuterHtml);

            Cnuu.Kl = new TrieTreeBiz<Fef>(new Dictionary<string, Fef> { ["cat"] = new Fef { A = "kitten" } });
            try { Cnuu.Rp(ref doc); }
            finally { Cnuu.A(null); }
            Assert.Equal("<p>kitten, kitten</p><img alt=\"kitten\"><script>cat</script>", doc.DocumentNode.OuterHtml);
        }

        [Fact]
        public void BlockedHostsLoseTheirLinks()
        {
            var doc = new HtmlDocument();
            doc.LoadHtml("<a href=\"https://ads.example/x\">a</a><a href=\"https://example.com/\">b</a><a href=\"/c\">c</a>");
            // With a provider that returns null, nothing is blocked and all three anchors stay.
            Kjz.A(() => null);
            Kjz.C(ref doc);
            Assert.Equal(3, doc.DocumentNode.SelectNodes("//a").Count);

            // Once Hs names ads.example, C removes the whole anchor on that host. The other
            // absolute link and the relative /c survive.
            Kjz.Hs = new HashSet<string> { "ads.example" };
            try { Kjz.C(ref doc); }
            finally { Kjz.A(() => null); }
            Assert.Equal(new[] { "b", "c" }, doc.DocumentNode.SelectNodes("//a").Select(a => a.InnerText));
        }

        [Fact]
        public void KeywordScanCapturesTheUrlAroundTheKeyword()
        {
            var biz = new TrieTreeBiz<bool>(new Dictionary<string, bool> { [".jpg"] = true });
            // The ".jpg" keyword is found inside the src value, and the quotes around that value
            // bound the captured URL.
            var found = KeywordUrlScanner.Scan("<img src=\"https://cdn.example.com/a.jpg\">", biz, false, UrlFinder.CreateMode(5));
            Assert.Equal(new[] { "https://cdn.example.com/a.jpg" }, found);
        }

        [Fact]
        public void StopTriesAndPairsStopWhereTheirModeSays()
        {
            string stop = null;
            // Match starts at index 5, just past "a.jpg". It reports the stop it hits through the
            // ref argument, here the quote at index 5.
            Assert.True(Uua.A(1, 1).Match("a.jpg\" x", 5, ref stop));
            Assert.Equal("\"", stop);
            // Only the le 2 entries stop at a space.
            Assert.False(Uua.A(1, 1).Match("a.jpg x", 5, ref stop));
            Assert.True(Uua.A(1, 2).Match("a.jpg x", 5, ref stop));
            Assert.Equal(" ", stop);
            // Index 1 of "x(abc" is "(", so it stops; index 2 is "a", so it doesn't.
            Assert.True(Ruhx.A(1, 1).Match("x(abc", 1, ref stop));
            Assert.Equal("(", stop);
            Assert.False(Ruhx.A(1, 1).Match("x(abc", 2, ref stop));
            // A returns null for pairs that have no entry.
            Assert.Null(Ruhx.A(3, 1));
            Assert.Null(Uua.A(1, 6));

            // Dnrp.A gives a predicate. For '"' the other quote matches but "(" doesn't; for ")"
            // only its partner "(" matches; for any other char a quote matches and a space
            // doesn't.
            Assert.True(Dnrp.A('"')('\''));
            Assert.False(Dnrp.A('"')('('));
            Assert.True(Dnrp.A(')')('('));
            Assert.False(Dnrp.A(')')(')'));
            Assert.True(Dnrp.A('x')('"'));
            Assert.False(Dnrp.A('x')(' '));
        }

        [Fact]
        public void CachedResponseIsReadBack()
        {
            // D5 is pointed at a new folder named with a GUID, so no older entries are read;
            // finally deletes it and restores D5.
            var d5 = E.D5;
            E.D5 = Path.Combine(Path.GetTempPath(), "cache-" + System.Guid.NewGuid().ToString("N"));
            Fjknu.A = new HashSet<string> { "resp" };
            try
            {
                const string url = "https://example.com/api?q=1";
                var f = Aeirh.A("resp", url).CreateDirByFilePath();
                File.WriteAllText(f, new Bukk { U = url, A = 200, B = "application/json", C = System.Text.Encoding.UTF8.GetBytes("{\"ok\":1}") }.Tos());
                // B finds the record by URL alone. Status 200 becomes HttpStatusCode.OK, B becomes
                // the content type, C the body text and U the response URI.
                Assert.True(Aeirh.B(url, true, out var r));
                Assert.Equal((System.Net.HttpStatusCode.OK, "application/json", "{\"ok\":1}"), (r.StatusCode, r.ContentType, r.Content));
                Assert.Equal(url, r.ResponseUri.ToString());

                // A large body lives in its own file beside the record; without that file there is no entry.
                File.WriteAllText(f, new Bukk { U = url, A = 200, D = true }.Tos());
                // With D set the body isn't in the record, so B fails until the record path
                // formatted into "{0}.body" exists. Its bytes then come back as RawBytes.
                Assert.False(Aeirh.B(url, false, out r));
                File.WriteAllBytes(string.Format(Ygkf.U, f), new byte[] { 1, 2 });
                Assert.True(Aeirh.B(url, false, out r));
                Assert.Equal(new byte[] { 1, 2 }, r.RawBytes);
                Assert.False(Aeirh.B("https://example.com/other", false, out r));
            }
            finally { Directory.Delete(E.D5, true); E.D5 = d5; }
        }

        [Fact]
        public void ExpiringCacheGivesEachValueOnce()
        {
            // Tt removes an entry as it reads it, so reading r1 a second time fails.
            using (var c = new Ngk())
            {
                Assert.True(c.Au("r1", "https://example.com/a"));
                Assert.True(c.Tt("r1", out var v));
                Assert.Equal("https://example.com/a", v);
                Assert.False(c.Tt("r1", out v));
                Assert.False(c.Tt(null, out v));
                Assert.Throws<System.ArgumentNullException>(() => c.Au("", "x"));
            }
            // Capacity 10 with adds 2 ms apart makes k0 the oldest; a tenth of 10 is one entry,
            // leaving k1 through k10.
            using (var c = new Ngk(10))
            {
                for (var i = 0; i < 11; i++) { c.Au("k" + i, "v" + i); System.Threading.Thread.Sleep(2); }
                // The eleventh add finds the cache full and drops the oldest tenth first.
                Assert.False(c.Tt("k0", out _));
                Assert.True(c.Tt("k1", out _));
                Assert.True(c.Tt("k10", out _));
            }
        }

        [Fact]
        public void RelativePathIsCarriedOverToTheReferringFolder()
        {
            // The target relative to the referrer folder a/b/ is ../img/x.png. Applied to the
            // local folder /out/js/, that gives /out/img/ and x.png with an empty message.
            Assert.True(Fduc.A("https://site.example/a/b/app.js", "https://site.example/a/img/x.png", "/out/js/app.js", out var d, out var e, out var msg));
            Assert.Equal(("/out/img/", "x.png", ""), (d, e, msg));
            // Steps up past the start are dropped.
            Assert.True(Fduc.A("/a/b/c/app.js", "/x.png", "/js/app.js", out d, out e, out msg));
            Assert.Equal(("/", "x.png"), (d, e));
            // An empty referrer fails with the message "blank" and a null folder.
            Assert.False(Fduc.A("", "b", "c", out d, out e, out msg));
            Assert.Equal(("blank", null), (msg, d));
        }
    }
}
