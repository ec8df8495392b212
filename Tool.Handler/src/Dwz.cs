/*
 * Fills in hash, path and name for download items, then adjusts their paths. Dwz.B picks the items
 * that lack a hash, name or path but have a temp file name. It passes them through a fixed chain:
 * Mnwo, Xug (file hashes), Xzwt, Cehz (unique names), then Jfhk and Zkay over the whole list, then
 * Fxpw (long names). Any step returning false ends the chain. The subset holds the same objects as
 * urls, so every change shows in the full list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using DxUtility;
using Tool.Common;
using Tool.Models;
using GlobalClass = Tool.Common.E;

namespace Tool.Handler
{
    class Dwz
    {
        /// <summary>
        /// B returns nothing, so its early exits do not skip the steps below, which run over every
        /// item in urls.
        /// </summary>
        internal static void A<T>(ref List<T> urls, Action<T, Avfy> gpn, int te, Func<T, string> sne, Avfy pm, Cts cts) where T : class, IOb, new()
        {
            B(ref urls, gpn, te, sne, pm, cts);

            if (!Gnf.H)
            {
                Sghs.M0();
            }

            // When GlobalClass.D1 is set, each item with a non-empty Pp has Pp, passed through
            // TrimEndSlash, put in front of its FilePath.
            if (GlobalClass.D1)
            {
                foreach (var item in urls)
                {
                    if (DxUtility.ObjectExt.HasValue(item.Pp))
                    {
                        item.FilePath = DxUtility.ObjectExt.TrimEndSlash(item.Pp) + item.FilePath;
                    }

                }
            }




        }

        internal static void B<T>(ref List<T> urls, Action<T, Avfy> gpn, int te, Func<T, string> sne, Avfy pm, Cts cts) where T : class, IOb, new()
        {
            List<T> unlist = urls
                .Where(p => (p.Md5Value.IsWhiteSpace() || p.FileName.IsWhiteSpace() || p.FilePath.IsWhiteSpace()) && p.TempFileName != null)
                .ToList();


            // Nothing to fill in: return before any progress message is sent.
            if (unlist.Count == 0)
                return;



            string ten = Obe.Ttn(te); //名称
            // Batch size shared by the hashing, naming and long-name steps.
            int bs = 2000;
            Rpt rpt = pm.Rpt;
            if (!Mnwo.A(ref unlist, cts, te, sne, rpt, ten))
                return;

            if (!Xug.A(ref unlist, cts, bs, rpt, ten))
                return;

            if (!Xzwt.A(ref unlist, cts, rpt, ten))
                return;

            if (!Cehz.A(ref unlist, cts, gpn, pm, bs, rpt, ten))
                return;

            // Jfhk and Zkay take the full list rather than the subset. Through Jfhk, an item that
            // already has a path and name can hand them to a new item with the same hash, if it
            // comes first in the list.
            if (!Jfhk.A(ref urls, cts, te))
                return;

            if (!Zkay.A(ref urls, cts, rpt, ten))
                return;

            Fxpw.A(unlist, cts, bs, rpt, ten);




        }
    }

    class Fxpw
    {
        /// <summary>
        /// Final pass over names. It gives false when cts.Cc() is true or when the file at Vuqr.Wp
        /// formatted with GlobalClass.D5 is missing. Items with a blank name are left as they are.
        /// </summary>
        internal static bool A<T>(List<T> unlist, Cts cts, int bs, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (unlist.Count == 0)
                return true;

            if (cts.Cc())
                return false;

            //判断文件是否存在
            if (!System.IO.File.Exists(string.Format(Vuqr.Wp, GlobalClass.D5)))
                return false;



            //文件名长度超过指定长度？
            int total = unlist.Count;
            // Ind.Sd length plus one is added to the path, name and extension length. For example,
            // with Sd at 20 characters and a 230-character total, the result is 251; that is over
            // 247, so the name becomes a new Guid (when Ywll.A gives 15 or more entries).
            int nph = Ind.Sd.Length + 1;
            unlist.ForBatch(bs, (items, start, end) =>
            {
                Obe.Msg(rpt, string.Format(Yuf.Ns, Ck.Qw, ten, Ck.Na, start, end, total));

                foreach (var item in items)
                {
                    if (!item.FileName.IsWhiteSpace())
                    {
                        string[] ss = Ywll.A();
                        if (ss != null
                            && ss.Length >= 15
                            && (item.FilePath + item.FileName + item.FileExtensionName).Length + nph > 247)
                        {
                            item.FileName = Guid.NewGuid().ToString(Nbwb.Jz);
                        }



                        // This runs after the length check, so a Guid name is also formatted with
                        // Ius.A and the extension.
                        if (Dyzx.A())
                        {
                            item.FileName = string.Format(Ius.A, item.FileName, item.FileExtensionName);
                        }


                    }

                }

            }, cts.M);

            return true;
        }
    }

    class Cehz
    {
        /// <summary>
        /// Calls gpn to set each item's path and name, then cleans the name with Rsc. It then makes
        /// the path, name and extension key unique in pm.Ds, a set that keeps its entries across
        /// calls that share pm.
        /// </summary>
        internal static bool A<T>(ref List<T> unlist, Cts cts, Action<T, Avfy> gpn, Avfy pm, int bs, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (unlist.Count == 0)
                return true;

            if (cts.Cc())
                return false;


            int total = unlist.Count;
            unlist.ForBatch(bs, (rs, start, end) =>
            {
                Obe.Msg(rpt, string.Format(Ojbo.X, Bp.Ja, ten, Ck.Rd, start, end, total));

                foreach (T item in rs)
                {
                    gpn(item, pm);


                    item.FileName = item.FileName.Rsc();

                    // A blank name after cleaning gets the first 12 characters of a Guid, so no
                    // item is left nameless.
                    if (item.FileName.IsWhiteSpace())
                    {
                        item.FileName = Guid.NewGuid().ToString(Nbwb.Jz).Substring(0, 12);
                    }


                    string filename = item.FileName;
                    // The counter is appended to the original name, not stacked. For example, with
                    // "page" and "page1" taken, the loop yields "page2".
                    int i = 1;
                    while (pm.Ds.Contains(string.Format(Bthns.G, item.FilePath, item.FileName, item.FileExtensionName)))
                    {
                        item.FileName = filename + i.ToString();  //避免目录重复
                        i++;
                    }
                    // The chosen key is registered so that no later item, in this call or a later
                    // call sharing pm, can take it.
                    pm.Ds.Add(string.Format(Bthns.G, item.FilePath, item.FileName, item.FileExtensionName));
                }
            }, cts.M);

            return true;
        }
    }

    class Xug
    {
        /// <summary>
        /// Sets Md5Value from the temp file under GlobalClass.D5. It sets it to empty when the
        /// item's temp path or temp name is blank.
        /// </summary>
        internal static bool A<T>(ref List<T> unlist, Cts cts, int bs, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (unlist.Count == 0)
                return true;

            if (cts.Cc())
                return false;



            int total = unlist.Count;
            unlist.ForBatch(bs, (rs, start, end) =>
            {
                Obe.Msg(rpt, string.Format(Prcw.Ai, ten, start, end, total));

                foreach (T item in rs)
                {
                    if (item.TempFilePath.IsWhiteSpace() || item.TempFileName.IsWhiteSpace())
                    {
                        item.Md5Value = string.Empty;
                    }
                    else
                    {
                        string big = string.Format(Hdnm.Xy, GlobalClass.D5, item.TempFilePath, item.TempFileName);
                        item.Md5Value = big.ToFileMd5();
                    }
                }

            }, cts.M);

            return true;
        }
    }

    class Jfhk
    {
        /// <summary>
        /// Makes items with equal Md5Value share one path and name: the first item of each group,
        /// in list order, supplies them to the rest. The whole step is skipped when GlobalClass.G9
        /// is 16.
        /// </summary>
        internal static bool A<T>(ref List<T> urls, Cts cts, int te) where T : class, IOb, new()
        {
            if (urls.Count == 0)
                return true;

            if (cts.Cc())
                return false;

            if (GlobalClass.G9 == 16)
                return true;

            Regex reg = new Regex(Ndkn.D, Co.IgnoreCaseRegex);

            // Left out of the grouping: names that start with Dozj.X1 and also match the regex,
            // LinkFrom 20, LinkFrom 6 when te is 4, and items with no temp file name.
            var R = urls
                .Where(p => !(p.FileName.IsStartsWith(Dozj.X1) && reg.IsMatch(p.FileName)))
                .Where(p => p.LinkFrom != 20)
                .Where(p => !(te == 4 && p.LinkFrom == 6))
                .Where(p => p.TempFileName != null)
                .GroupBy(p => new { p.Md5Value }, (p, q) => new { p, list = q.ToList() })
                .Select(m =>
                {
                    // ToList below forces this lazy projection to run, so the copying happens
                    // inside the query, on the shared item objects.
                    if (m.list.Count > 1)
                    {
                        string filepath = m.list[0].FilePath;
                        string filename = m.list[0].FileName;
                        for (int i = 1; i < m.list.Count; i++)
                        {
                            m.list[i].FilePath = filepath;
                            m.list[i].FileName = filename;
                        }
                    }

                    return m.list;
                })
                .ToList();
            return true;
        }
    }
}
