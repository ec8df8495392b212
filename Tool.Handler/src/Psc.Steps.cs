/*
 * Export steps. Bndf fills the link-to-record lookups in data.Dict, and Mzwm reads sample records,
 * which Wmyo maps to decoded URLs. Klq pairs imported scripts with saved files. Cec copies each
 * record's temporary file into the site folder Ind.Sd and rewrites page HTML through Lqu on the
 * way. Cec's tasks run on the thread pool, stop between files once cancelled, and report each
 * written file as a D22 with Type 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    /// <summary>
    /// 链接与记录的对应表
    /// </summary>
    internal class Bndf
    {
        internal static void A(D1 data, Rpt rpt, Trww state)
        {
            var d = data.Dict;
            F(d.A8ObjectUrl, data.A8, p => p.ObjectUrl);
            F(d.A9ObjectUrl, data.A9, p => p.ObjectUrl);
            F(d.A10ObjectUrl, data.A10, p => p.ObjectUrl);
            F(d.A11ObjectUrl, data.A11, p => p.ObjectUrl);
            F(d.A12ObjectUrl, data.A12, p => p.ObjectUrl);
            F(d.A13ObjectUrl, data.A13, p => p.ObjectUrl);
            F(d.A14ObjectUrl, data.A14, p => p.ObjectUrl);
            F(d.A15ObjectUrl, data.A15, p => p.ObjectUrl);
            F(d.DjsLink, data.Djs, p => p.Link);
            F(d.DpicLink, data.Dpic, p => p.Link);
            F(d.DfileLink, data.Dfile, p => p.Link);
            F(d.DcssLink, data.Dcss, p => p.Link);
            F(d.DpageLink, data.Dpage, p => p.Link);
        }

        private static void F<T>(Dictionary<string, T> d, List<T> list, Func<T, string> k)
        {
            // A null list is treated as empty.
            foreach (var p in list ?? new List<T>())
            {
                if (k(p) != null)
                {
                    // A later record with the same key replaces an earlier one, and null keys are
                    // skipped because a Dictionary rejects them.
                    d[k(p)] = p;
                }
            }
        }
    }

    internal class Egbl
    {
        /// <summary>
        /// 需要站点文件夹
        /// </summary>
        internal static bool A() => Ind.Sd.HasValue();
    }

    internal class Ocvw
    {
        /// <summary>
        /// 要去掉链接的域名
        /// </summary>
        internal static List<string> Gh() => new List<string>();
    }

    internal class Mzwm
    {
        /// <summary>
        /// 读出样本记录；有记录时 ss 为真
        /// </summary>
        internal static bool A(D1 data, Rpt rpt, Cts cts, out bool ss, Trww state, out List<Eset> rds)
        {
            // Cancellation is checked only after reading, so ss can be true while the method
            // returns false.
            rds = new DuDa().GetList<Eset>();
            ss = rds.Count > 0;
            return ss && !cts.Cc();
        }
    }

    internal class Wmyo
    {
        /// <summary>
        /// 样本链接替换为解码后的链接
        /// </summary>
        internal static void A(Dict d, List<Eset> rds)
        {
            // Records with no Url or no decoded value are skipped, and a later record for the same
            // Url replaces an earlier mapping.
            foreach (var r in rds.Where(p => p.Url != null && p.UrlDc.HasValue()))
            {
                d.Rw[r.Url] = r.UrlDc;
            }
        }
    }

    internal class Klq
    {
        /// <summary>
        /// 手动导入的js与保存的js对应
        /// </summary>
        internal static List<Djs> A(List<D10> js, List<D11> saved, bool fo)
        {
            // This is an inner join on ScriptUrl equal to ObjectUrl. A script with no saved record
            // is dropped, and a script matching two saved records yields two entries. When fo is
            // set, TrimStartSlash is applied to the formatted path.
            return js.Join(saved, p => p.ScriptUrl, q => q.ObjectUrl, (p, q) => new Djs
            {
                Cu = q.ObjectUrl,
                Link = p.ScriptHref,
                Path = fo ? string.Format(Ius.A, q.FilePath, q.FileName).TrimStartSlash() : string.Format(Ius.A, q.FilePath, q.FileName),
                LinkFrom = q.LinkFrom,
                Pp = q.Pp,
            }).ToList();
        }
    }

    internal class Kahf
    {
        /// <summary>
        /// 链接带查询串
        /// </summary>
        internal static bool A(string u) => u.ToUri()?.Query.HasValue() ?? false;
    }

    /// <summary>
    /// 导出：把临时文件写到站点文件夹，页面按规则改写链接
    /// </summary>
    internal class Cec
    {
        internal static Task A(D1 data, Rpt rpt, Cts cts) => Task.Run(() => W(data.A10, rpt, cts));
        internal static Task B(D1 data, Rpt rpt, Cts cts) => Task.Run(() => W(data.A9, rpt, cts));
        /// <summary>
        /// C copies A11, A12 and A13 one after another within a single task.
        /// </summary>
        internal static Task C(D1 data, Rpt rpt, Cts cts) => Task.Run(() => { W(data.A11, rpt, cts); W(data.A12, rpt, cts); W(data.A13, rpt, cts); });
        internal static Task D(D1 data, Rpt rpt, Cts cts) => Task.Run(() => W(data.A14, rpt, cts));
        internal static Task H(D1 data, Rpt rpt, Cts cts) => Task.Run(() => W(data.A15, rpt, cts));
        internal static Task F(D1 data, Rpt rpt, Cts cts) => Task.Run(() => W(data.A7, rpt, cts));
        internal static Task G(D1 data, Rpt rpt, Cts cts) => Task.Run(() =>
        {
            // Each page goes through two passes: links to A8 records via Lqu.B, then links to A11
            // records via Lqu.C, each pass working on the text the previous one produced.
            foreach (var p in data.A8)
            {
                if (cts.Cc())
                    return;
                var src = Src(p);
                if (src == null || !p.FileName.HasValue())
                    continue;
                var html = File.ReadAllText(src);
                // rw records whether any pass changed the text; when Lqu.B returns false, ns is
                // not used.
                var rw = Lqu.B(html, p.ObjectUrl, data.Dict.A8ObjectUrl, out var ns);
                if (rw)
                    html = ns;
                if (Lqu.C(html, p.ObjectUrl, data.Dict.A11ObjectUrl, out ns))
                {
                    html = ns;
                    rw = true;
                }
                var dst = Dst(p);
                // 没有改写的文件原样复制（不是页面的记录也在这个列表里）
                if (rw)
                    File.WriteAllText(dst, html, Encoding.UTF8);
                else
                    File.Copy(src, dst, true);
                // Type 1 carries a written file path, while Obe.Msg uses Type 2 for log text.
                rpt.Rt?.Invoke(new D22 { Type = 1, Message = dst });
            }
        });

        /// <summary>
        /// 写好的页面（含样本记录时只留样本之外的页面）
        /// </summary>
        internal static Task<List<D6>> H(D1 data, Rpt rpt, bool ss, Cts cts, List<Eset> rds) => Task.Run(() =>
        {
            // With samples, pages whose ObjectUrl matches a sample Url are left out; without them,
            // every named page is returned.
            var ex = new HashSet<string>((ss ? rds : new List<Eset>()).Select(p => p.Url).Where(p => p != null), Co.IgnoreCaseComparer);
            return data.A8.Where(p => p.FileName.HasValue() && !ex.Contains(p.ObjectUrl ?? string.Empty)).ToList();
        });

        private static string Src(IOb p)
        {
            // A record with no temp name, or whose temp file no longer exists, gives null and is
            // skipped by the callers.
            if (p.TempFileName == null)
                return null;
            var f = Path.Combine(E.D5 ?? string.Empty, p.TempFilePath ?? string.Empty, p.TempFileName);
            return File.Exists(f) ? f : null;
        }

        private static string Dst(IOb p)
        {
            // The leading slash is trimmed because Path.Combine returns a rooted second part on
            // its own, which would drop Ind.Sd. The folder is created so the later copy or write
            // can succeed.
            var f = Path.Combine(Ind.Sd, string.Format(Ius.A, p.FilePath, p.FileName).TrimStartSlash());
            Directory.CreateDirectory(Path.GetDirectoryName(f));
            return f;
        }

        private static void W<T>(List<T> list, Rpt rpt, Cts cts) where T : IOb
        {
            foreach (var p in list)
            {
                if (cts.Cc())
                    return;
                var src = Src(p);
                if (src == null || !p.FileName.HasValue())
                    continue;
                var dst = Dst(p);
                // Existing files are overwritten, so a rerun replaces earlier output.
                File.Copy(src, dst, true);
                rpt.Rt?.Invoke(new D22 { Type = 1, Message = dst });
            }
        }
    }

    internal class Trh
    {
        /// <summary>
        /// 报告：每行一个页面的链接和文件
        /// </summary>
        internal static void To(List<D6> pages, Rpt rpt)
        {
            // Writes Ind.Sd\Trh.txt with one line per page: the URL, a tab, then the formatted
            // relative file path.
            var f = Path.Combine(Ind.Sd, nameof(Trh) + ".txt");
            File.WriteAllLines(f, pages.Select(p => p.ObjectUrl + "\t" + string.Format(Ius.A, p.FilePath, p.FileName)), Encoding.UTF8);
            rpt.Rt?.Invoke(new D22 { Type = 1, Message = f });
        }
    }

    internal class Nwbs
    {
        /// <summary>
        /// 合并结果保存完以后
        /// </summary>
        internal static event Action Saved;

        /// <summary>
        /// Saved is static, so a handler stays attached until it is removed; with no handlers, B
        /// does nothing.
        /// </summary>
        internal static void B() => Saved?.Invoke();
    }
}
