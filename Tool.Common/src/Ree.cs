/*
 * Parses one page's HTML into two results. The first is the distinct href values of Con.W_DATA
 * nodes that start with Con.APPID or Con.M_APPID, returned through links. The second is
 * page-number links from Con.W_EXT_2 nodes, returned as number and href pairs. Progress and each
 * collected link are reported through msg, which may be null.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;
namespace Tool.Common
{
    internal class Ree
    {
        public static List<KeyValue<int, string>> Rpg(string c, out List<string> links, int pn, Action<string> msg)
        {
            msg?.Invoke(string.Format(Con.SPLIDER_PREX, pn));
            List<string> ls = new List<string>();
            var cm = new List<KeyValue<int, string>>();
            HtmlDocument hl = c.AsHtmlDocument();
            // When the content does not parse, both outputs are empty lists rather than null, so
            // callers can iterate them directly.
            if (hl == null)
            {
                links = new List<string>();
                return cm;
            }
            var ds = hl.QuerySelectorAll(Con.W_DATA);
            if (ds != null)
            {
                foreach (var item in ds)
                {
                    void dd()
                    {
                        if (item.HasAttributes)
                        {
                            string v = item.Attributes[Con.HREF]?.Value;
                            if (!string.IsNullOrWhiteSpace(v))
                            {
                                bool x()
                                {
                                    return v.StartsWith(Con.APPID) || v.StartsWith(Con.M_APPID);
                                }
                                if (x())
                                {
                                    msg?.Invoke(string.Format(Con.X_SPLIDER_PREX, pn, v));
                                    ls.Add(v);
                                }
                            }
                        }
                    }
                    dd();
                }
            }
            var lg = hl.QuerySelectorAll(Con.W_EXT_2);
            if (lg != null)
            {
                foreach (var item in lg)
                {
                    var txt = item.InnerText;
                    var ref2 = item.Attributes[Con.HREF]?.Value;
                    // A node counts only when its inner text is a whole number and its href is not
                    // blank; for example, text 3 with a non-blank href gives Key 3, while
                    // non-numeric text is skipped. These pairs are not deduplicated.
                    if (int.TryParse(txt, out int x))
                    {
                        if (!ref2.IsWhiteSpace())
                        {
                            cm.Add(new KeyValue<int, string>() { Key = x, Value = ref2 });
                        }
                    }
                }
            }
            // Distinct keeps the first occurrence of each link in page order.
            links = ls.Distinct().ToList();
            return cm;
        }
    }
}
