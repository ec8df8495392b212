/*
 * Gives every item a file name that is unique within its group and against the names already
 * queued in ps, then returns all renamed items in one list. In each group, the first item under
 * each inner key proposes a name built from its file name plus its URL's site parts. A second pass
 * stamps the chosen name on every item of that key and adds it to ps. Suhr.Gn supplies names for
 * any key the first pass left unnamed.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Tool.Models;
namespace Tool.Common
{
    internal class Ciub
    {
        /// <summary>
        /// ps is shared across groups and calls and is changed in place, so each accepted name
        /// blocks later reuse.
        /// </summary>
        internal static List<T> Rn<T>(Dictionary<string, Dictionary<string, List<T>>> items, HashSet<string> ps, Rpt rpt, string typeName) where T : class, IOb, new()
        {
            var num = 0;
            List<T> lj = new List<T>();
            // Each group needs at least one key with a non-empty list, or the First calls
            // after the naming loop throw.
            foreach (var item in items)
            {
                num++;
                // Progress is reported once per group; for example, the third of ten groups passes
                // 3 and 10.
                rpt.Msg(string.Format(Con.MSG_SAME, Con.FNM_SAME, typeName, Con.FN_SAME, num, items.Count));
                var nk = new Dictionary<string, string>(Con.StrComparer);
                // nkl holds the names already chosen in this group, so two keys in one group never
                // receive the same name.
                var nkl = new HashSet<string>(Con.StrComparer);
                foreach (var item2 in item.Value)
                {
                    var model = item2.Value.FirstOrDefault();
                    if (model != null)
                    {
                        var fileName = string.Empty;
                        Uri sul = model.ObjectUrl.ToUri();
                        if (sul != null)
                        {
                            var uls = sul.ExtractSite().ToList();
                            if (uls.Count > 0)
                            {
                                var dom = string.Join(Con.URLADD, uls);
                                if (dom.Any())
                                {
                                    // If the URL does not parse or yields no site parts, fileName
                                    // stays empty and the plain FileName is used below.
                                    fileName = HttpUtility.UrlDecode(DxUtility.ObjectExt.ToStr(new List<string> { model.FileName, dom }, Con.FN_H));
                                }
                            }
                        }

                        if (fileName.IsWhiteSpace())
                        {
                            fileName = model.FileName;
                        }
                        if (nkl.Contains(fileName) || ps.Contains(string.Format(Con.QUEUE_NAME, model.FilePath, fileName, model.FileExtensionName)))
                        {
                            var agg = 0;
                            string nw;
                            // Counter suffixes start at 1 and are applied through Con.W_DOT; if
                            // the names with 1 and 2 are both taken, the loop settles on 3.
                            do
                            {
                                agg++;
                                nw = string.Format(Con.W_DOT, fileName, agg);
                            }
                        while (nkl.Contains(nw) || ps.Contains(string.Format(Con.QUEUE_NAME, model.FilePath, nw, model.FileExtensionName)));
                            fileName = nw;
                        }
                        nk.Add(item2.Key, fileName);
                        nkl.Add(fileName);
                    }
                }
                // 相同名称，相同url，相同格式，可以确定一个文件。
                var w1 = item.Value.Values.First(p => p != null && p.Count > 0).First();
                var fileName2 = w1.FileName;
                List<string> xsa = null;
                int i = 0;

                foreach (var item2 in item.Value.Keys)
                {
                    var ic = item.Value[item2];
                    if (ic != null && ic.Count > 0)
                    {
                        var c = ic.First();
                        if (nk.TryGetValue(item2, out string v) && v.HasValue())
                        {
                            ps.Add(string.Format(Con.W_QUEUE_NAME, c.FilePath, v, c.FileExtensionName));
                            ic.ForEach(p => { p.FileName = v; });
                            lj.AddRange(ic);
                        }
                        else
                        {
                            // Fallback names are generated once per group, enough for every key
                            // and excluding names chosen above; i then hands them out in key
                            // order.
                            if (xsa == null)
                            {
                                var ghs = nk.Select(p => p.Value).ToHashSetNew();
                                xsa = Suhr.Gn(ref ps, fileName2, w1.FilePath, w1.FileExtensionName, item.Value.Keys.Count, ghs);
                            }
                            if (xsa.Count > i)
                            {
                                var xc = xsa[i];
                                ps.Add(string.Format(Con.W_QUEUE_NAME, c.FilePath, xc, c.FileExtensionName));
                                ic.ForEach(p => { p.FileName = xc; });
                                lj.AddRange(ic);
                                i++;
                            }
                        }
                    }
                }
            }
            return lj;
        }
    }
}
