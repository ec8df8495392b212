/*
 * Replaces each element matched by Lyiq.Ee with a new element that points at a file written to
 * disk. C collects the matches, indexes those that carry Iesy.H, and for each match either builds
 * a copy from the indexed node its Ctd.Dd child refers to or uses the match itself. C1 then stamps
 * the node, adds a size attribute through F(ref), serializes it and asks fn for a name. Cn writes
 * the markup under directory p, and F(doc, …) builds the replacement element. A only clears M, and
 * B returns at once while M is false.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Bhij
    {
        /// <summary>
        /// Only A assigns this, and always to false, so B never gets past its first check.
        /// </summary>
        private static bool M { get; set; }

        internal static void A(Ttdw md)
        {
            M = false;
        }

        internal static void B(ref HtmlDocument doc)
        {
            if (!M) { return; }

        }

        internal static void C(string p, ref HtmlDocument doc, Func<string, string> fn)
        {
            var fgs = doc.QuerySelectorAll(Lyiq.Ee);
            // A null or empty selection leaves the document untouched, and the Tzqh.F check below
            // is skipped.
            if (fgs == null || !fgs.Any())
            {
                return;
            }

            if (!Tzqh.F) { return; }

            // Lookup from the value of Iesy.H to its element, built only from matches that carry
            // that attribute; the children's Oxak.Kk values are resolved against it.
            var fgs2 = fgs.Where(g => g.HasAttributes && g.Attributes[Iesy.H] != null).ToDict(g => g.GetAttributeValue(Iesy.H, string.Empty), g => g);

            foreach (var item in fgs)
            {

                var sg = item.QuerySelector(Ctd.Dd);
                if (sg != null)
                {
                    var ids = sg.GetAttributeValue(Oxak.Kk, string.Empty);
                    if (ids.HasValue() && ids.Length > 1)
                    {
                        // The first character is dropped before lookup, so a value "xab" looks up
                        // key "ab". The Length > 1 check keeps the key non-empty.
                        var key = ids.Substring(1);
                        if (fgs2.TryGetValue(key, out HtmlNode ng))
                        {
                            HtmlNode nsg = doc.CreateElement(Lyiq.Ee);
                            // Iesy.H is left off the copy, and so is Qvfk.Rm, which C1 sets
                            // afresh. ToList takes a snapshot before the attributes are copied
                            // across.
                            foreach (var att in item.Attributes.Where(attr => attr.Name != Iesy.H && attr.Name != Qvfk.Rm).ToList())
                            {
                                nsg.SetAttributeValue(att.Name, att.Value);
                            }

                            // The copy keeps item's attributes but takes its content from the
                            // referenced node, so what gets written is the referenced content.
                            nsg.InnerHtml = ng.InnerHtml;

                            // item is the node swapped out of the document, while nsg is the node
                            // that is serialized and written.
                            C1(doc, item, nsg, p, fn);

                        }
                    }

                }
                else
                {
                    // With no Ctd.Dd child, the element is both the node written and the node
                    // replaced. If a child exists but its reference does not resolve, nothing
                    // happens to that element.
                    C1(doc, item, item, p, fn);
                }
            }

        }
        internal static void C1(HtmlDocument doc, HtmlNode sg, HtmlNode nsg, string p, Func<string, string> fn)
        {
            // The stamp and the size attribute from F must be set before OuterHtml is read, or the
            // written file would lack them.
            nsg.SetAttributeValue(Qvfk.Rm, Qgkh.Pg);
            F(ref nsg);
            var vsv = nsg.OuterHtml;
            var val = fn(vsv);
            string fp = Cn(p, vsv, val);
            HtmlNode fgif = F(doc, nsg, fp);
            // sg must still have a parent here, since it is swapped in place for the new pointer
            // element.
            sg.ParentNode.ReplaceChild(fgif, sg);
        }

        /// <summary>
        /// An existing non-empty Qvwo.Fk is kept. Otherwise width comes from group 1 of Fnxt.Cj on
        /// the style, falling back to attribute Ovbr.C, and height from Hhpk.N, falling back to
        /// Kuxl.L. For example, style width 300 and no style height, with Kuxl.L "150", gives
        /// Uiqqf.Xi formatted with 300 and 150. If either value is missing, nothing is written.
        /// </summary>
        internal static void F(ref HtmlNode nsg)
        {
            var ss = nsg.GetAttributeValue(Qvwo.Fk, string.Empty);
            if (ss.HasValue())
            {
                return;
            }

            float? w = null;
            float? h = null;
            if (nsg.Attributes.Contains(Gehvx.Ao))
            {
                var style = nsg.Attributes[Gehvx.Ao].Value;
                var matchW = Regex.Match(style, Fnxt.Cj);
                var matchH = Regex.Match(style, Hhpk.N);

                if (matchW.Success && float.TryParse(matchW.Groups[1].Value, out float wv))
                {
                    w = wv;
                }
                if (matchH.Success && float.TryParse(matchH.Groups[1].Value, out float hv))
                {
                    h = hv;
                }
            }
            if (w == null)
            {
                if (nsg.Attributes.Contains(Ovbr.C) && float.TryParse(nsg.Attributes[Ovbr.C].Value, out float g))
                {
                    w = g;
                }
            }

            if (h == null)
            {
                if (nsg.Attributes.Contains(Kuxl.L) && float.TryParse(nsg.Attributes[Kuxl.L].Value, out float g))
                {
                    h = g;
                }
            }

            if (w != null && h != null)
            {
                var nvs = string.Format(Uiqqf.Xi, w, h);
                nsg.SetAttributeValue(Qvwo.Fk, nvs);
            }
        }

        /// <summary>
        /// Builds the pointer element of tag Dpvi.S with fp in Cjlg.Jq. Skg.Nz is copied under the
        /// name Jmwv.K, and Bhmf.P, style, Ovbr.C and Kuxl.L are copied only when non-empty, so the
        /// replacement keeps the original's sizing.
        /// </summary>
        private static HtmlNode F(HtmlDocument doc, HtmlNode sg, string fp)
        {
            HtmlNode h4 = doc.CreateElement(Dpvi.S);
            h4.SetAttributeValue(Cjlg.Jq, fp);
            if (sg.Attributes[Skg.Nz] != null)
            {
                h4.SetAttributeValue(Jmwv.K, sg.Attributes[Skg.Nz].Value);
            }

            var w = sg.GetAttributeValue(Bhmf.P, string.Empty);
            if (w.HasValue())
            {
                h4.SetAttributeValue(Bhmf.P, w);
            }
            var s = sg.GetAttributeValue(Gehvx.Ao, string.Empty);
            if (s.HasValue())
            {
                h4.SetAttributeValue(Gehvx.Ao, s);
            }

            var h = sg.GetAttributeValue(Ovbr.C, string.Empty);
            if (h.HasValue())
            {
                h4.SetAttributeValue(Ovbr.C, h);
            }
            var h2 = sg.GetAttributeValue(Kuxl.L, string.Empty);
            if (h2.HasValue())
            {
                h4.SetAttributeValue(Kuxl.L, h2);
            }
            return h4;
        }

        private static string Cn(string p, string v, string n)
        {
            string fpe = string.Format(Aripk.Kn, n);

            // A leading slash is trimmed because Path.Combine returns the second argument alone
            // when it is rooted, which would put the file outside p.
            var fp = System.IO.Path.Combine(p, fpe.TrimStartSlash());

            // The markup is wrapped by Aaxpz.Z9 and passed through Hgwg.C, which renames tags and
            // attributes, before being written as UTF-8.
            var nr = Hgwg.C(string.Format(Aaxpz.Z9, v));

            FileManager.WriteAllText(fp, nr, Encoding.UTF8);



            // Returns the untrimmed name built from Aripk.Kn, not the full disk path, and this is
            // what the pointer element carries.
            return fpe;
        }



    }
}
