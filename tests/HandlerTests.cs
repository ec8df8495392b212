/*
 * Runs the site jobs (export Psc.A, naming Gph.A, the merge ClassDaHandlerHoil.Handler) on records
 * stored in a per-test data folder. Res writes a temp file under E.D5 and builds a record that
 * points to it, Store inserts records through DuDa, and the jobs read them back from wherever
 * Gv.Dr points at that moment. The constructor points Gv.Dr, E.D5 and Ind.Sd into a fresh root,
 * and Dispose restores the three saved values, since they are static and other classes use them
 * too. Reports go to rpt, whose callbacks append to log. The static constructor first makes sure
 * CommonTests' static constructor has run, then fills the format holders used here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Xunit;

// The jobs share static settings (E, Ind, Gv and the hidden-value holders), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test stores a small site's records in its own data folder (Gv.Dr), with temp files under
    // E.D5 and the site folder Ind.Sd. Formats, patterns and default names are hidden values; the
    // tests give the holders values of their own.
    public class HandlerTests : IDisposable
    {
        static HandlerTests()
        {
            // The separators that CommonTests gives the URL-to-path rules.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(CommonTests).TypeHandle);
            Ius.A = "{0}{1}"; Lzaek.Yc = Bthns.G = "{0}{1}{2}"; Hdnm.Xy = "{0}/{1}/{2}";
            Prcw.Ai = Ojbo.X = Yuf.Ns = "{0}"; Ndkn.D = Dozj.X1 = "keep";
            Vuqr.Wp = "{0}/none"; // no such file: Fxpw's gate stays closed
            G.L = new List<string> { "index", "script", "style", "image", "bg", "photo", "sound", "file" };
        }

        readonly string root = Path.Combine(Path.GetTempPath(), "h-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Taken before the constructor overwrites the statics; the tuple assignment in Dispose
        /// puts all three back.
        /// </summary>
        readonly (string, string, string) saved = (E.D5, Gv.Dr, Ind.Sd);
        readonly Rpt rpt;
        readonly List<D22> log = new List<D22>();
        /// <summary>
        /// Nothing here cancels this source, so every job runs to its end.
        /// </summary>
        readonly Cts cts = new Cts { M = new CancellationTokenSource() };

        public HandlerTests()
        {
            Gv.Dr = Path.Combine(root, "data");
            E.D5 = Path.Combine(root, "temp");
            Ind.Sd = Path.Combine(root, "site");
            // Rp ignores its argument and hands back log.Add, so every report lands in the same
            // list.
            rpt = new Rpt { Rt = log.Add, Rp = n => log.Add };
        }

        public void Dispose()
        {
            (E.D5, Gv.Dr, Ind.Sd) = saved;
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        // A downloaded record with its temp file; path and name are set as the naming pass would.
        T Res<T>(string url, string body, string path = null, string name = null, int type = 0) where T : IOb, new()
        {
            // A fresh Guid names each temp file, so records in one test never share a body.
            var t = Guid.NewGuid().ToString("N");
            File.WriteAllText(Path.Combine(E.D5.CreateDir(), t), body);
            // TempFilePath "." together with TempFileName is how a record finds its body; FilePath
            // and FileName stay null unless given.
            return new T { ObjectUrl = url, TempFilePath = ".", TempFileName = t, FilePath = path, FileName = name, FileCustomType = type };
        }

        /// <summary>
        /// A new DuDa is made on each call, so records go to the data folder that is current at
        /// that moment.
        /// </summary>
        static void Store<T>(params T[] items) => new DuDa().InsertBulk(items.ToList());

        string Site(string f) => File.ReadAllText(Path.Combine(Ind.Sd, f));

        [Fact]
        public async Task ExportCopiesTheStoredSiteAndReportsItsPages()
        {
            Store(Res<D6>("https://site.example/", "<p>home</p>", "/", "index.html", 1));
            Store(Res<D19>("https://site.example/img/a.jpg", "jpg", "img/", "a.jpg", 8));
            Store(Res<D15>("https://site.example/a.wav", "wav", "media/", "a.wav"));
            // Export copies each body to Ind.Sd under FilePath and FileName: "/" and "index.html"
            // give site/index.html, "img/" and "a.jpg" give site/img/a.jpg.
            Assert.True(await Psc.A(rpt, new Trww { Cts = cts }));
            Assert.Equal("<p>home</p>", Site("index.html"));
            Assert.Equal(("jpg", "wav"), (Site("img/a.jpg"), Site("media/a.wav")));

            // The report comes behind the Kub.C gate.
            Trh.To(new DuDa6().GetListD6(), rpt);
            // The report line is the page URL, a tab and its site path.
            Assert.Equal("https://site.example/\t/index.html", Site("Trh.txt").Trim());
        }

        [Fact]
        public void NamingGivesEachStoredResourceAFolderAndName()
        {
            Store(Res<D6>("https://site.example/about.html", "<p>about</p>", type: 1));
            Store(Res<D17>("https://site.example/img/logo.png", "png", type: 2));
            Store(Res<D9>("https://site.example/css/site.css", "body{}"));
            Assert.True(Gph.A(rpt, cts));
            var da = new DuDa();
            Assert.Equal(("/", "about", ".html"), da.GetList<D6>().Select(p => (p.FilePath, p.FileName, p.FileExtensionName)).Single());
            Assert.Equal(("img/", "logo", ".png"), da.GetList<D17>().Select(p => (p.FilePath, p.FileName, p.FileExtensionName)).Single());
            Assert.Equal(("css/", "site", ".css"), da.GetList<D9>().Select(p => (p.FilePath, p.FileName, p.FileExtensionName)).Single());
        }

        [Fact]
        public void MergeSavesEachPagesNewLinksOnce()
        {
            var done = 0;
            Action onSaved = () => done++;
            // Counts the Saved events; the handler is removed in finally so it cannot outlive the
            // test.
            Nwbs.Saved += onSaved;
            try
            {
                D1 Page(params string[] links)
                {
                    var d = new D1();
                    d.A1.AddRange(links.Select(u => new D8 { LinkHref = u, LinkUrl = "https://site.example" + u }));
                    return d;
                }
                // Both pages link to /a; /c is a key of the dictionary passed in and is not
                // stored.
                ClassDaHandlerHoil.Handler(new List<KeyValue<D60, D1>>
                {
                    new KeyValue<D60, D1>(new D60 { _id = 1, PageGuid = Guid.NewGuid() }, Page("/a", "/b")),
                    new KeyValue<D60, D1>(new D60 { _id = 2, PageGuid = Guid.NewGuid() }, Page("/a", "/c")),
                }, new Dictionary<string, string> { ["https://site.example/c"] = "c" });
            }
            finally { Nwbs.Saved -= onSaved; }
            var da = new DuDa();
            // /a is stored once though both pages have it.
            Assert.Equal(new[] { "/a", "/b" }, da.GetList<D8>().Select(p => p.LinkHref).OrderBy(p => p));
            // One D21 per page, in page order.
            Assert.Equal(new[] { 1, 2 }, da.GetList<D21>().Select(p => p._id));
            // Saved is raised once for the whole call, not once per page.
            Assert.Equal(1, done);
        }

        [Fact]
        // Stored files merged into the page list (here a D20) pass the page step too.
        public async Task ExportCopiesFilesThatNoRuleRewritesByteForByte()
        {
            // Bytes that a text decode and re-encode would not give back unchanged, so equality
            // proves a byte-for-byte copy.
            var bytes = new byte[] { 0x25, 0x50, 0xFF, 0xFE, 0x00, 0x80 };
            // Stored with an empty body, which the next line replaces with the raw bytes.
            var f = Res<D20>("https://site.example/a.pdf", "", "files/", "a.pdf", 2);
            File.WriteAllBytes(Path.Combine(E.D5, f.TempFileName), bytes);
            Store(Res<D6>("https://site.example/", "<p>home</p>", "/", "index.html", 1));
            Store(f);
            await Psc.A(rpt, new Trww { Cts = cts });
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(Ind.Sd, "files/a.pdf")));
            // The page is written without a byte order mark: its bytes equal the plain UTF-8
            // encoding of its text.
            Assert.Equal(Encoding.UTF8.GetBytes("<p>home</p>"), File.ReadAllBytes(Path.Combine(Ind.Sd, "index.html")));
        }

        [Fact]
        // Two files from two hosts resolve to one folder and name; a third has the first one's content.
        public void NamesThatClashAreNumberedAndEqualFilesShareOne()
        {
            // The first two share folder and name but differ in content; the third has the first
            // one's content "a".
            Store(Res<D17>("https://site.example/img/logo.png", "a", type: 2),
                Res<D17>("https://cdn.example/img/logo.png", "b", type: 2),
                Res<D17>("https://cdn.example/img/copy.png", "a", type: 2));
            Gph.A(rpt, cts);
            // The clash is numbered ("logo1") and the equal file reuses "img/logo" instead of
            // getting a number of its own.
            Assert.Equal(new[] { "img/logo", "img/logo1", "img/logo" },
                new DuDa().GetList<D17>().Select(p => p.FilePath + p.FileName));
        }

        [Fact]
        // Runs in a data folder other than the other merge test's: the stores kept in statics must follow Gv.Dr.
        public void MergeTakesPicturesOnlyWhereTheSettingsAllowAndModeFourSavesLess()
        {
            // An old picture is stored before the merge, so the test can check that it is not
            // stored a second time.
            new DuDa16().InsertBulkD16(new List<D16> { new D16 { PictureHref = "/old.png", PictureUrl = "https://site.example/old.png" } });
            D1 Page(string pic)
            {
                var d = new D1();
                d.A1.Add(new D8 { LinkHref = "/" + pic, LinkUrl = "https://site.example/" + pic });
                d.A4.Add(new D16 { PictureHref = "/" + pic, PictureUrl = "https://site.example/" + pic });
                d.A4.Add(new D16 { PictureHref = "/old.png", PictureUrl = "https://site.example/old.png" });
                d.A11.Add(new D17 { ObjectUrl = "https://site.example/" + pic });
                return d;
            }
            // Settings for this case only; finally restores them so other tests see the defaults.
            Ziu.A23 = false; Ind.C.J1 = 2; E.G9 = 4;
            try
            {
                ClassDaHandlerHoil.Handler(new List<KeyValue<D60, D1>>
                {
                    new KeyValue<D60, D1>(new D60 { A1 = 1 }, Page("a.png")),
                    new KeyValue<D60, D1>(new D60 { A1 = 0 }, Page("b.png")),
                }, new Dictionary<string, string>());
            }
            finally { Ziu.A23 = null; Ind.C.J1 = 0; E.G9 = 0; }
            var da = new DuDa();
            // Only the page with A1 = 1 adds its picture, after the existing /old.png, which is
            // not duplicated.
            Assert.Equal(new[] { "/old.png", "/a.png" }, da.GetList<D16>().Select(p => p.PictureHref));
            Assert.Equal(new[] { "https://site.example/a.png" }, da.GetList<D17>().Select(p => p.ObjectUrl));
            // No links are stored in this mode, though each page has one.
            Assert.Empty(da.GetList<D8>());
            // Each page still gets its D21 record, including the one that adds nothing else.
            Assert.Equal(2, da.GetList<D21>().Count);
        }
    }
}
