/*
 * Mirrors a site with the aria2c command-line downloader. Gram turns saved parameters into a task
 * config, and R1 keeps such parameters by key. Bzll.Ex starts fetching a device's start addresses
 * in the background and parks the outcome in a per-device TaskCompletionSource, which Bzll.W
 * collects once; every later batch goes through Bzll.Dl. Dl writes an aria2c input list, runs the
 * process, and maps each address that fully arrived to its GUID file name in the device temp
 * folder. Tjb.A crawls level by level from those pages, gathers files by the configured selector
 * rules, downloads them in one batch, then stores the records and runs the export steps.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DxUtility;
using DxUtility.Https;
using DxUtility.Urls;
using HtmlAgilityPack;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 下载任务的配置：链接与参数
    /// </summary>
    internal class Gram
    {
        /// <summary>
        /// 与上次相同的标记（隐藏的值）
        /// </summary>
        internal static string Same { get; set; }

        /// <summary>
        /// A1 the addresses (U the first), A2 the site name, A3 the page encoding, A4 the save
        /// folder, A9 the downloads at once (Pws.T), A11 the seconds a download may wait (Eqvgh.Uh),
        /// A30 the page levels to fetch.
        /// </summary>
        internal static Cfm A(Pv d, int de) => new Cfm
        {
            A1 = d.A2 ?? new List<string>(),
            U = d.A2?.FirstOrDefault(),
            A2 = d.A3,
            A3 = d.A4,
            A4 = d.B8,
            A9 = d.B1,
            A11 = d.B2,
            A30 = d.B6,
        };
    }

    /// <summary>
    /// 按键记住的参数
    /// </summary>
    internal class R1
    {
        /// <summary>
        /// Static and shared by all callers with no locking; a later A1 with the same key replaces
        /// the earlier Pv.
        /// </summary>
        internal static readonly Dictionary<string, Pv> D = new Dictionary<string, Pv>();

        internal static void A1(Pv d, string key)
        {
            // A null key would make the dictionary indexer throw ArgumentNullException, so nothing
            // is stored for it.
            if (key != null)
            {
                // The indexer is used instead of Add, so a repeated key overwrites the entry and
                // does not throw.
                D[key] = d;
            }
        }
    }

    /// <summary>
    /// 下载引擎（aria2c）：Ex 把任务的起始地址交给引擎，不等；任务用 W 取回结果，之后的每一批用 Dl 下载
    /// </summary>
    internal class Bzll
    {
        /// <summary>
        /// Holds one pending result per device number: Tc creates the entry and W removes it, so
        /// each Ex outcome can be collected only once.
        /// </summary>
        private static readonly ConcurrentDictionary<int, TaskCompletionSource<Dictionary<string, string>>> Ts =
            new ConcurrentDictionary<int, TaskCompletionSource<Dictionary<string, string>>>();

        /// <summary>
        /// 引擎程序
        /// </summary>
        internal static string Exe { get; set; } = "aria2c";

        /// <summary>
        /// GetOrAdd lets Ex and W meet on the same source whichever runs first; if W comes first it
        /// creates the source and waits on it.
        /// </summary>
        private static TaskCompletionSource<Dictionary<string, string>> Tc(int de) =>
            Ts.GetOrAdd(de, p => new TaskCompletionSource<Dictionary<string, string>>());

        /// <summary>
        /// 设备的临时文件夹（E.D5 之下）
        /// </summary>
        internal static string Td(int de) => de.ToString();

        /// <summary>
        /// Returns at once and never throws for download problems; the map or the exceptions go to
        /// the device's source, where W picks them up.
        /// </summary>
        internal static void Ex(Tmk m)
        {
            // Taken on the calling thread, so the continuation completes the same source that W
            // for this device reads.
            var tc = Tc(m.B);
            Task.Run(() =>
            {
                // A new task starts with an empty temp folder.
                var dir = Path.Combine(E.D5, Td(m.B));
                if (Directory.Exists(dir))
                {
                    // The recursive delete removes everything an earlier task left for this
                    // device; Dl creates the folder again.
                    Directory.Delete(dir, true);
                }
                return Dl(m.A, m.B, null);
            }).ContinueWith(t =>
            {
                // A faulted task's AggregateException is split into its inner exceptions so W can
                // rethrow the first one; otherwise the downloaded map becomes the result.
                if (t.Exception != null)
                    tc.TrySetException(t.Exception.InnerExceptions);
                else
                    tc.TrySetResult(t.Result);
            });
        }

        /// <summary>
        /// Ex 的结果；ms 毫秒内没有交来时为 null
        /// </summary>
        internal static Dictionary<string, string> W(int de, int ms)
        {
            // This also creates the source when Ex has not run for this device, and then the wait
            // simply runs out.
            var t = Tc(de).Task;
            try
            {
                // Wait returns false on timeout, which gives null; a faulted source makes Wait
                // throw AggregateException. Tjb.A passes 60000, so it waits at most one minute
                // before fetching the start addresses itself.
                return t.Wait(ms) ? t.Result : null;
            }
            catch (AggregateException ex)
            {
                // Only the first inner exception reaches the caller, and rethrowing it this way
                // starts a new stack trace.
                throw ex.InnerException;
            }
            finally
            {
                // Runs on success, timeout and error alike, so the next Ex or W for this device
                // starts with a new source.
                Ts.TryRemove(de, out _);
            }
        }

        /// <summary>
        /// Downloads the addresses into the device's temp folder and gives each one that arrived
        /// its temp file name. Each address is counted in Babv (arrived or not), the bytes in Eahv.
        /// A cancelled task stops the engine.
        /// </summary>
        internal static Dictionary<string, string> Dl(List<string> us, int de, Cts cts)
        {
            // Keyed by address with the Scof.DictSc comparer; each value is only a file name
            // inside the device temp folder, not a path.
            var r = new Dictionary<string, string>(Scof.DictSc);
            // A null list counts as empty, addresses failing Ihu are dropped, and repeats are
            // removed under the same comparer; for example [a, a, b] with b rejected leaves [a].
            var ls = (us ?? new List<string>()).Where(p => p.Ihu()).Distinct(Scof.DictSc).ToList();
            if (ls.Count == 0)
            {
                // With nothing to fetch, the empty map comes back without touching the folder or
                // starting aria2c.
                return r;
            }
            // The per-device folder is E.D5 joined with the device number as text, so device 2
            // uses E.D5\2; the path CreateDir returns is used for both the list file and the
            // downloads.
            var dir = Path.Combine(E.D5, Td(de)).CreateDir();
            // Every address gets its own 32-hex-digit GUID name with no dashes and no extension,
            // so saved names never clash and file types are judged later from the content.
            var ns = ls.ToDictionary(p => p, p => Guid.NewGuid().ToString("N"));
            // Device 1 and device 2 each get their own agent string; every other number gets the
            // So.Jg one.
            var ua = Ua(de);
            var sb = new StringBuilder();
            foreach (var u in ls)
            {
                // This is aria2c's input-file layout: the address on its own line, then option
                // lines indented by a space that apply to that address only; out= fixes the saved
                // name.
                sb.AppendLine(u).Append(" out=").AppendLine(ns[u]);
                // With no agent string the option line is left out, and aria2c sends its own
                // default agent.
                if (ua.HasValue())
                    sb.Append(" user-agent=").AppendLine(ua);
            }
            // The list file sits in the download folder under a GUID name ending in .txt, so it
            // cannot collide with a download, which has no extension.
            var lf = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(lf, sb.ToString());
            var a = new StringBuilder();
            // -q keeps aria2c quiet, -i names the list and -d the folder; one try per address,
            // with overwriting on and renaming off, keeps each file at exactly its out= name.
            a.AppendFormat("-q -i \"{0}\" -d \"{1}\" --max-tries=1 --allow-overwrite=true --auto-file-renaming=false", lf, dir);
            // The -j option is added only when Pws.T is positive; for example Pws.T = 4 appends "
            // -j 4", and 0 leaves aria2c at its own default.
            if (Pws.T > 0)
                a.Append(" -j ").Append(Pws.T);
            // The same rule applies to the timeout: a positive Eqvgh.Uh in seconds appends
            // --timeout, and 0 leaves the option out.
            if (Eqvgh.Uh > 0)
                a.Append(" --timeout=").Append(Eqvgh.Uh);
            try
            {
                // CreateNoWindow takes effect only with UseShellExecute false. If the program
                // cannot be started, Process.Start throws, the finally still removes the list
                // file, and the exception goes to the caller (through Ex, to W).
                using (var p = Process.Start(new ProcessStartInfo(Exe, a.ToString()) { UseShellExecute = false, CreateNoWindow = true }))
                {
                    // Polling every 200 ms means a cancel request is seen within that interval
                    // instead of only when aria2c exits.
                    while (!p.WaitForExit(200))
                    {
                        if (cts.Cc())
                        {
                            // Files already written stay on disk, but the empty map is returned,
                            // so the caller treats the whole batch as not downloaded and neither
                            // Babv nor Eahv hears of it.
                            p.Kill();
                            return r;
                        }
                    }
                }
            }
            finally
            {
                // Runs on a normal exit, on cancel and on failure, so no list file is left behind.
                FileHelper.DeleteFile(lf);
            }
            // The exit code is never read; each address is judged only by what is on disk
            // afterwards.
            foreach (var u in ls)
            {
                var f = Path.Combine(dir, ns[u]);
                // An unfinished download leaves its control file beside it.
                var ok = File.Exists(f) && !File.Exists(f + ".aria2");
                // For example, with three addresses where two finished and one left a .aria2 file,
                // the map gets two entries and Eahv gets the two file sizes.
                if (ok)
                {
                    r[u] = ns[u];
                    // The length is read after aria2c has exited, so it is the final size; bytes
                    // are counted only for files that arrived.
                    Eahv.A(new FileInfo(f).Length);
                }
                // Called once per address in list order, with the outcome; when no handler is set,
                // nothing is called.
                Babv.U?.Invoke(ok, u);
            }
            return r;
        }

        /// <summary>
        /// 设备的浏览器标识：0 电脑，1 手机，2 大屏手机
        /// </summary>
        private static string Ua(int de) => de == 1 ? So.Yo : de == 2 ? Ss.Po : So.Jg;
    }

    /// <summary>
    /// 下载任务：下载起始页面和其中同站的链接（共 A30 层），再下载页面按设置的规则用到的文件，
    /// 保存、合并、命名，导出到站点文件夹
    /// </summary>
    internal class Tjb
    {
        /// <summary>
        /// Runs one whole task for device de. The start pages come from Ex through W, or are
        /// fetched here. Each level's HTML pages are parsed and recorded, and same-host links are
        /// queued until A30 levels are done or nothing new turns up. Then every collected file is
        /// downloaded in one batch, the page rows are stored, and ClassDaHandlerHoil, Gph and Psc
        /// run in that order.
        /// </summary>
        internal static void A(Cfm c, int de, Rpt rpt, Cts cts)
        {
            // Ind.Sd is static, so it holds the folder of whichever task set it last.
            Ind.Sd = Path.Combine(c.A4, c.A2);
            // The result store holds one task: the previous task's records go first.
            FileHelper.DeleteFile(new DuDa().Path);

            // Without a value in A3 the pages are read as UTF-8; an encoding name that is not
            // recognised makes GetEncoding throw before anything is read.
            var enc = c.A3.HasValue() ? Encoding.GetEncoding(c.A3) : Encoding.UTF8;
            // Hosts of the start addresses, compared without regard to case; addresses that do not
            // parse are left out. Only links to these hosts are followed.
            var hs = new HashSet<string>(c.A1.Select(p => p.ToUri()?.Host).Where(p => p != null), Co.IgnoreCaseComparer);
            // Seeded with the start addresses so they are never fetched again as links; from then
            // on, Add returning false filters out every address already tried.
            var tried = new HashSet<string>(c.A1, Scof.DictSc);
            // Maps each HTML page address to its temp file name; non-HTML downloads never enter
            // it.
            var pages = new Dictionary<string, string>(Scof.DictSc);
            // One entry per file address across all pages, so a file used by many pages is
            // downloaded and recorded only once.
            var res = new Dictionary<string, IOb>(Scof.DictSc);
            var rs = new List<KeyValue<D60, D1>>();
            var d6 = new List<D6>();

            // If W times out it gives null, and the start addresses are fetched here with
            // cancellation. An exception stored by Ex is rethrown here and ends the task.
            var got = Bzll.W(de, 60000) ?? Bzll.Dl(c.A1, de, cts);
            // lv is 1 for the start pages; the loop ends when a level yields no downloads or the
            // task is cancelled.
            for (var lv = 1; got.Count > 0 && !cts.Cc(); lv++)
            {
                var next = new List<string>();
                foreach (var kv in got)
                {
                    // Every downloaded file is decoded with the task encoding, including non-HTML
                    // ones, which the next check then skips.
                    var html = File.ReadAllText(Path.Combine(E.D5, Bzll.Td(de), kv.Value), enc);
                    // The saved names carry no extension, so the type is judged from the address
                    // together with the decoded content.
                    if (HttpFileTypeUtility.GetFileType(kv.Key, null, html).FileType != FileTypeEnum.Html)
                        continue;
                    pages[kv.Key] = kv.Value;
                    // _id follows the order of rs starting at 1; for example, the third page
                    // recorded gets 3.
                    var pg = new D60 { _id = rs.Count + 1, PageGuid = Guid.NewGuid(), PageUrl = kv.Key };
                    // The page row points at the page's own temp file and marks it downloaded,
                    // with FileCustomType 1; found files get 2 in Ob.
                    d6.Add(new D6 { PageUrlGuid = pg.PageGuid, ObjectUrl = kv.Key, PageUrl = kv.Key, TempFilePath = Bzll.Td(de), TempFileName = kv.Value, IsDown = true, HttpStatusCode = 200, FileCustomType = 1 });
                    // Links are collected only while lv < A30. With A30 = 2, level 1 collects
                    // links and level 2 does not, so two levels are fetched; an A30 of 1 or less
                    // fetches only the start pages.
                    rs.Add(new KeyValue<D60, D1>(pg, Pg(kv.Key, html, pg, c, res, lv < c.A30 ? next : null, hs)));
                    rpt.Msg(kv.Key);
                }
                // tried.Add passes only addresses never seen before in any level, which also drops
                // repeats within this level.
                next = next.Where(tried.Add).ToList();
                // A cancel inside Dl returns an empty map, which also ends the loop.
                got = next.Count > 0 ? Bzll.Dl(next, de, cts) : new Dictionary<string, string>();
            }
            // A cancelled task stops here, before anything is stored or exported.
            if (cts.Cc())
                return;

            // All gathered files are fetched in a single aria2c run, and the result is keyed by
            // address just like res.
            var dl = Bzll.Dl(res.Keys.ToList(), de, cts);
            foreach (var o in res.Values)
            {
                // Files that did not arrive keep the values they were created with, without a temp
                // name.
                if (dl.TryGetValue(o.ObjectUrl, out var n))
                {
                    o.TempFilePath = Bzll.Td(de);
                    o.TempFileName = n;
                    o.IsDown = true;
                    o.HttpStatusCode = 200;
                }
            }

            // The page rows go into the store before the handlers below run.
            new DuDa().InsertBulk(d6);
            ClassDaHandlerHoil.Handler(rs, pages);
            Gph.A(rpt, cts);
            // Blocks on the asynchronous Psc.A; the callback forwards each d to rpt.Rt when one is
            // set and ignores the index.
            Psc.A(rpt, new Trww(c.A1, (d, i) => rpt.Rt?.Invoke(d), c, cts)).GetAwaiter().GetResult();
        }

        /// <summary>
        /// 页面的链接（Blwm.So 元素的 Kpgq.F）和按设置的规则（A12–A15、A50）找到的文件；
        /// 同站的链接在 next 不为 null 时加入下一层
        /// </summary>
        private static D1 Pg(string url, string html, D60 pg, Cfm c, Dictionary<string, IOb> res, List<string> next, HashSet<string> hs)
        {
            // Links go into A1; images and svg into A4 and A11; css into A12; every other found
            // file into A15.
            var d = new D1();
            var u = url.ToUri();
            var doc = new HtmlDocument();
            doc.LoadHtml(html);
            // Each element that matches Blwm.So counts as a link; its Kpgq.F attribute is resolved
            // against the page address by Obe.Tpu.
            foreach (var n in doc.QuerySelectorAll(Blwm.So))
            {
                var href = n.GetAttributeValue(Kpgq.F, null);
                // Skipped when the attribute is missing, cannot be resolved, or fails Ihu.
                if (!Obe.Tpu(u, href, out var ab) || !ab.ToString().Ihu())
                    continue;
                // GetLeftPart(Query) keeps the query but drops the fragment, so page#a and page#b
                // become one link.
                var lu = ab.GetLeftPart(UriPartial.Query);
                d.A1.Add(new D8 { LinkGuid = Guid.NewGuid(), PageGuid = pg.PageGuid, PageUrl = url, LinkHref = href, LinkUrl = lu });
                // Every link is recorded in A1, but only links to a start host are queued for the
                // next level.
                if (next != null && hs.Contains(ab.Host))
                    next.Add(lu);
            }
            // The rule lists are read in the order A12, A13, A14, A15, A50, and null lists are
            // skipped; because of the ContainsKey check, the first rule to reach an address
            // decides its kind.
            var rules = new[] { c.A12, c.A13, c.A14, c.A15, c.A50 }.Where(p => p != null).SelectMany(p => p);
            foreach (var r in rules)
            {
                foreach (var n in doc.QuerySelectorAll(r.Selector))
                {
                    var v = n.GetAttributeValue(r.Attribute, null);
                    // res is shared across pages, so a file already found on an earlier page is
                    // not recorded again, not even for this page.
                    if (!Obe.Tpu(u, v, out var ab) || !ab.ToString().Ihu() || res.ContainsKey(ab.ToString()))
                        continue;
                    var ou = ab.ToString();
                    // The type is guessed only from the address extension; anything that is not an
                    // image, svg or css, including unknown types, ends up in A15.
                    RespFileTypeExt.Get(UrlHelper.GetUrlExtension(ou), out var ty, out _);
                    if (ty == FileTypeEnum.Image || ty == FileTypeEnum.Svg)
                    {
                        var o = new D17 { PictureUrlGuid = Guid.NewGuid() };
                        // The D16 row ties the page to the picture through PictureUrlGuid, while
                        // the D17 object is what gets downloaded.
                        d.A4.Add(new D16 { PictureGuid = o.PictureUrlGuid, PageGuid = pg.PageGuid, PageUrl = url, PictureHref = v, PictureUrl = ou });
                        d.A11.Add(Ob(o, ou, url));
                        res[ou] = o;
                    }
                    else if (ty == FileTypeEnum.Css)
                    {
                        d.A12.Add(Ob(new D13 { BgImgUrlGuid = Guid.NewGuid() }, ou, url));
                        // Last() is the object Ob just added, the same instance that Tjb.A updates
                        // after the download.
                        res[ou] = d.A12.Last();
                    }
                    else
                    {
                        d.A15.Add(Ob(new D20 { FileUrlGuid = Guid.NewGuid() }, ou, url));
                        res[ou] = d.A15.Last();
                    }
                }
            }
            return d;
        }

        /// <summary>
        /// 页面中找到的文件（FileCustomType 2）
        /// </summary>
        private static T Ob<T>(T o, string ou, string url) where T : IOb
        {
            // The address goes into both ObjectUrl and ResUrl; after the batch download Tjb.A
            // matches results back by ObjectUrl.
            o.ObjectUrl = ou;
            o.ResUrl = ou;
            o.PageUrl = url;
            o.FileCustomType = 2;
            return o;
        }
    }
}
