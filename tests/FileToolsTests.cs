/*
 * Runs the site file tools end to end on a throwaway site. Each test instance builds pages,
 * images, a script, a style sheet and three config files under its own temp root, and points E.D5
 * at a temp folder inside that root, where the extract screens write their output. The static
 * constructor runs once and fills the string holders with the formats and patterns the assertions
 * rely on, so the expected folder names and rewritten references follow from those values. Screens
 * are clicked through reflection and pumped by Wait until their button is enabled again; the
 * rename tests also call ProjectRename.Rename directly. Dispose puts E.D5 back and deletes the
 * root.
 */
extern alias App;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DxUtility;
using App::Main;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Tests
{
    // The file tools over a small site: pages with images, a script and a style sheet. Their
    // extensions, folder names, formats and patterns are hidden values; the holders get the tests' own.
    public class FileToolsTests : IDisposable
    {
        static FileToolsTests()
        {
            Ui.Init();
            // Keyword and selector extract.
            Ku.Uk = ".html"; Swk.A = ','; Stjwp.Tc = ",";
            // The output folders read back later, "keywords" and "selectors" under E.D5, and the
            // result file "1.txt" match these formats, e.g. "{0}/{1}.txt" with a folder and 1.
            Cosw.U = "{0}/keywords.json"; Zfxax.Ge = "{0}/{1}"; Nz.Js = "keywords"; So.Rv = "{0}/selectors";
            // "{0}_{1}" is the shape of the second keyword run's folder: "keywords" and 1 give
            // "keywords_1". The "\n" separators match the Split('\n') used on the selector output.
            Xgfa.H = Ttkg.Y = "{0}_{1}"; Nz.Fr = "{0}/{1}.txt"; Vlrk.B = "{0}{1}{2}"; Tkc.A = Wjh.Ny = "\n";
            Nz.Gz = "scan"; Nz.Mr = "{0} files"; Nz.Rt = "{0}/{1} {2}"; Nz.Xv = "{0} lines: {1}"; Vrnk.U = Nxrsk.X = "{0}/{1}";
            // Project rename.
            Mpqp.Jg = ".png|.jpg"; Fqy.B = '|'; Tdki.V5 = ".js"; Xabx.Hu = ".css"; Bqxf.N1 = ".html|.css|.js"; Tpae.Bd = '|';
            // A target path is the site folder, the subfolder and the name, e.g. site + "/" +
            // "images/" + "logo.png".
            Xdl.Or = "images/"; Cxgc.Xv = "js/"; Vnqfq.Qs = "css/"; Dsv.Fc = "{0}/{1}{2}"; Kvts.K = "{0}{1}"; Mjwj.Ge = "/";
            // The rules.txt line "rewrite ~/static/lib.js lib.js" matches this pattern; $1 and $2
            // are its two groups, and the about.html reference /static/lib.js ends up as
            // js/lib.js.
            Crle.Wr = "{0}/rules.txt"; Kykd.Xm = @"rewrite (\S+) (\S+)"; Ncqcx.B = "$1"; Gayo.S = "$2"; Wuye.R = "~";
            // site.bla lines "file X" and site.yaml lines "- X" name files; entries for the moved
            // lib.js are dropped, while other.js and keep.css stay.
            Expd.M = "{0}/site.bla"; Oohg.Ex = @"^file (\S+)$"; Weods.W = "{0}/site.yaml"; Nbdv.Ud = @"^- (\S+)$"; Qpgy.Dv = "\n";
            // A reference counts only where it is bounded by one of these characters, so
            // "xlogo.png" is not a match for logo.png. A leading "./" is kept, as in
            // ./images/logo.png.
            Xjlb.Lu = Gwei.Qg = "\"'()<> \n"; Yld.Ak = "./"; Qpqm.T = "?#";
            Euotk.V = "{0}{1}"; Ips.H = "{0}_{1}{2}"; Otsf.M = Gcgv.L = "{0} {1} {2}";
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own root and never
        /// sees another's files.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "ft-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before the constructor changes the shared static, so Dispose can put it back
        /// for other test classes.
        /// </summary>
        readonly string saved = E.D5;
        readonly string site;

        public FileToolsTests()
        {
            E.D5 = Path.Combine(root, "temp");
            Directory.CreateDirectory(E.D5);
            site = Path.Combine(root, "site");
            // index.html refers to every kind of file; about.html adds a "./" prefix and a
            // /static/lib.js path that only the rules file maps to lib.js.
            Write("index.html", "<link href=\"style.css\" rel=\"stylesheet\"><script src=\"app.js\"></script><img src=\"logo.png\"><img src=\"photo.jpg\"><a href=\"about.html\">x</a>");
            Write("about.html", "<img src=\"./logo.png\"><img src=\"photo.jpg\"><link href=\"style.css\"><script src=\"/static/lib.js\"></script>");
            Write("style.css", "body{background:url(bg.png)}");
            Write("app.js", "var a = 1;");
            Write("lib.js", "var b = 2;");
            // Each image holds its own name as its text, so a moved or renamed file can later be
            // found by its content.
            foreach (var f in new[] { "logo.png", "photo.jpg", "bg.png" }) Write(f, f);
            Write("rules.txt", "rewrite ~/static/lib.js lib.js\n");
            Write("site.bla", "file lib.js\nfile other.js\n");
            Write("site.yaml", "- lib.js\n- keep.css\n");
        }

        public void Dispose()
        {
            E.D5 = saved;
            // Recursive delete removes the site, the moved folders and the tool output together.
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        /// <summary>
        /// The result of CreateDirByFilePath is used as the path to write, and writing
        /// "images/logo.png" relies on it making the images folder first.
        /// </summary>
        void Write(string f, string text) => File.WriteAllText(Path.Combine(site, f).CreateDirByFilePath(), text);

        string Read(string f) => File.ReadAllText(Path.Combine(site, f));

        // A click as the user makes it; PerformClick would need the window shown.
        static void Click(Button btn) => typeof(Button).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(btn, new object[] { EventArgs.Empty });

        // Lets the background worker's progress and completion run, until the button is enabled again.
        static void Wait(Button btn)
        {
            // DoEvents lets the worker's posted progress and completion callbacks run on this
            // thread; after 20 seconds the loop gives up and the assertion fails if the button is
            // still disabled.
            var end = DateTime.Now.AddSeconds(20);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            while (!btn.Enabled && DateTime.Now < end);
            Assert.True(btn.Enabled);
        }

        // A screen as Phyw.Cm puts it in the window's panel (behind its Xfxg.Fi gate).
        static T Screen<T>(T uc) where T : UserControl
        {
            new Bfm().Controls.Add(uc);
            return uc;
        }

        [Fact]
        public void SelectorExtractWritesEachFoundValueOnceWithItsPrefixAndSuffix()
        {
            var m = Screen(new Eqc()).M;
            m.TbxQuery.Text = "img";
            m.TbxAttr.Text = "src";
            m.TbxPre.Text = "[";
            m.TbxEnd.Text = "]";
            // An empty folder box: nothing runs.
            Click(m.BtnSearch);
            // With no folder the button is never disabled and no selectors folder is created.
            Assert.True(m.BtnSearch.Enabled);
            Assert.False(Directory.Exists(Path.Combine(E.D5, "selectors")));

            m.TbxDir.Text = site;
            Click(m.BtnSearch);
            Wait(m.BtnSearch);
            var lines = File.ReadAllText(Path.Combine(E.D5, "selectors", "1.txt")).Split('\n');
            // The two pages hold logo.png, photo.jpg, ./logo.png and photo.jpg; photo.jpg is
            // written once though both pages name it, and each value is wrapped in "[" and "]".
            // The ordinal sort puts '.' before 'l', giving "[./logo.png]" first.
            Assert.Equal(new[] { "[./logo.png]", "[logo.png]", "[photo.jpg]" }, lines.OrderBy(p => p, StringComparer.Ordinal));
        }

        [Fact]
        public void KeywordExtractKeepsItsSettingsAndNeverReusesAnOutputFolder()
        {
            var m = Screen(new Euc()).M;
            m.TbxWord.Text = ".png,.jpg";
            m.CbxPh.Checked = true;
            Click(m.BtnSearch);
            // With the folder box empty, no output folder of any kind is made.
            Assert.Empty(Directory.GetDirectories(E.D5));

            m.TbxDir.Text = site;
            Click(m.BtnSearch);
            Wait(m.BtnSearch);
            // A second run does not reuse "keywords" but makes "keywords_1", as the folder list
            // then shows.
            Click(m.BtnSearch);
            Wait(m.BtnSearch);
            // UrlExtractor.Extract's gate (Yflm.B4 undecoded) lets no value through, so the folders stay empty.
            Assert.Equal(new[] { "keywords", "keywords_1" }, Directory.GetDirectories(E.D5).Select(Path.GetFileName).OrderBy(p => p));
            Assert.Empty(Directory.GetFiles(Path.Combine(E.D5, "keywords")));

            // A new screen shows the folder, words and checkbox left by the earlier one, so these
            // settings outlive the screen.
            var n = Screen(new Euc()).M;
            Assert.Equal((site, ".png,.jpg", true), (n.TbxDir.Text, n.TbxWord.Text, n.CbxPh.Checked));
        }

        [Fact]
        public void RenameWindowMovesTheFilesRewritesTheirReferencesAndPrunesTheConfigs()
        {
            var w = new Form_MD5_Tool();
            Click(w.BtnRun);
            // Without a folder the run does nothing: the button stays enabled and no message is
            // shown.
            Assert.True(w.BtnRun.Enabled);
            Assert.Equal("", w.TbxMsg.Text);

            w.TbxDir.Text = site;
            Click(w.BtnRun);
            Wait(w.BtnRun);
            // style.css, app.js and the two images are moved, and every reference to them gains
            // its new folder; the link to about.html is left alone.
            Assert.Equal("<link href=\"css/style.css\" rel=\"stylesheet\"><script src=\"js/app.js\"></script><img src=\"images/logo.png\"><img src=\"images/photo.jpg\"><a href=\"about.html\">x</a>", Read("index.html"));
            // The "./" prefix survives in front of the new folder, and the rule-mapped
            // /static/lib.js becomes js/lib.js.
            Assert.Equal("<img src=\"./images/logo.png\"><img src=\"images/photo.jpg\"><link href=\"css/style.css\"><script src=\"js/lib.js\"></script>", Read("about.html"));
            Assert.Equal("body{background:url(images/bg.png)}", Read("css/style.css"));
            // Only the pages and the config files stay at the top of the site.
            Assert.Equal(new[] { "about.html", "index.html", "rules.txt", "site.bla", "site.yaml" }, Directory.GetFiles(site).Select(Path.GetFileName).OrderBy(p => p));
            Assert.Equal(("logo.png", "var b = 2;"), (Read("images/logo.png"), Read("js/lib.js")));
            // Only the entries for the moved lib.js are removed from both config files.
            Assert.Equal(("file other.js\n", "- keep.css\n"), (Read("site.bla"), Read("site.yaml")));
        }

        [Fact]
        public void ReferencesThatCannotAllBeRewrittenLeaveTheirFileWhereItIs()
        {
            // logo.png also stands glued to other text; photo.jpg is named 20 times.
            Write("about.html", "<img src=\"xlogo.png\">" + string.Concat(Enumerable.Repeat("<img src=\"photo.jpg\">", 19)));
            // Called directly with a progress callback that ignores its text, reading and writing
            // UTF-8.
            ProjectRename.Rename(site, _ => { }, Encoding.UTF8);
            // logo.png and photo.jpg keep their old references in index.html, while style.css and
            // app.js are still moved.
            Assert.StartsWith("<link href=\"css/style.css\" rel=\"stylesheet\"><script src=\"js/app.js\"></script><img src=\"logo.png\"><img src=\"photo.jpg\">", Read("index.html"));
            // The 19 copies here plus the one in index.html make photo.jpg's 20 references.
            Assert.True(File.Exists(Path.Combine(site, "logo.png")) && File.Exists(Path.Combine(site, "photo.jpg")));
            // Of the three images only bg.png, named just once, reaches images/.
            Assert.Equal(new[] { "bg.png" }, Directory.GetFiles(Path.Combine(site, "images")).Select(Path.GetFileName));
        }

        [Fact]
        public void ATakenTargetGivesTheMovedFileANewName()
        {
            // The target images/logo.png is taken before the run, by a file with other content.
            Write("images/logo.png", "another");
            ProjectRename.Rename(site, _ => { }, Encoding.UTF8);
            // The moved file is the only .png in images/ whose text is "logo.png".
            var name = Path.GetFileName(Directory.GetFiles(Path.Combine(site, "images"), "*.png").Single(p => File.ReadAllText(p) == "logo.png"));
            Assert.NotEqual("logo.png", name);
            Assert.Contains("<img src=\"images/" + name + "\">", Read("index.html"));
            // The file that was already there keeps its content.
            Assert.Equal("another", Read("images/logo.png"));
        }
    }
}
