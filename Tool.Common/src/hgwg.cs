/*
 * C parses markup keeping original case and walks every node with D. D renames elements found in
 * one map and attributes found in the other, and reorders each element's attributes by name. Both
 * maps are built once from "key,value;key,value" strings by Gks and then cached.
 */
using DxUtility;
using DxUtility.Randoms;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    internal class Hgwg
    {
        private static Dictionary<string, string> _A { get; set; }
        /// <summary>
        /// Built on the first call from Srgu.B and reused afterwards. B() does the same for Zacm.C.
        /// </summary>
        private static Dictionary<string, string> A()
        {
            if (_A != null) { return _A; }

            _A = Gks(Srgu.B);
            return _A;
        }

        /// <summary>
        /// For example, "a,b;c,d" gives a→b and c→d, with keys matched case-insensitively. A
        /// duplicate key makes Add throw, and an entry with no comma makes cs[1] throw.
        /// </summary>
        private static Dictionary<string, string> Gks(string str)
        {
            List<string> data = str.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            Dictionary<string, string> pairs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var item in data)
            {
                var cs = item.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                pairs.Add(cs[0], cs[1]);
            }

            return pairs;
        }

        private static Dictionary<string, string> _B { get; set; }
        private static Dictionary<string, string> B()
        {
            if (_B != null) { return _B; }
            _B = Gks(Zacm.C);
            return _B;
        }

        internal static string C(string sg)
        {
            // OptionOutputOriginalCase keeps tag and attribute case as written in the output
            // instead of lowercasing it.
            HtmlDocument doc = new HtmlDocument { OptionOutputOriginalCase = true };
            doc.LoadHtml(sg);
            if (doc.DocumentNode == null)
            {
                return sg;
            }
            var sec = A();
            var sac = B();
            D(doc.DocumentNode, sec, sac);
            return doc.DocumentNode.OuterHtml;
        }

        private static void D(HtmlNode hn, Dictionary<string, string> sec, Dictionary<string, string> sac)
        {
            if (hn.NodeType == HtmlNodeType.Element)
            {
                if (sec.TryGetValue(hn.Name, out string nn))
                {
                    hn.Name = nn;
                }

                if (hn.HasAttributes)
                {
                    // The attributes are copied before RemoveAll and sorted by their old names.
                    // They are then re-added under new names where mapped, so output order follows
                    // the names before renaming.
                    var als = new List<HtmlAttribute>(hn.Attributes).OrderBy(p => p.Name).ToList();
                    hn.Attributes.RemoveAll();
                    foreach (var item in als)
                    {
                        var an = item.Name;
                        if (sac.TryGetValue(item.Name, out string an2))
                        {
                            an = an2;
                        }
                        hn.Attributes.Add(an, item.Value);
                    }

                }
            }

            // Recurses into every child, including non-elements, but only elements are renamed;
            // text and comments pass through.
            if (hn.HasChildNodes)
            {
                foreach (HtmlNode c in hn.ChildNodes)
                {
                    D(c, sec, sac);
                }
            }

        }
    }
}
