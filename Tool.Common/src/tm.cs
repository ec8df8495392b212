/*
 * Prepares HTML for translation and puts translations back. Ts hides regions matched by four
 * patterns behind unique placeholders, wraps the document in one more placeholder, and collects
 * text segments. Dl filters those to the ones still needing translation, and Rb writes
 * translations into the HTML and then restores the hidden regions. Kd and Tgv handle selected
 * attribute values: Kd records them and builds formattable copies of certain elements, and Tgv
 * fills those from a row dictionary before Tc rewrites the remaining attributes.
 */
using AngleSharp.Html.Parser;
using DxUtility;
using DxUtility.Agorithm;
using HtmlAgilityPack;
using JWT;
using JWT.Algorithms;
using JWT.Exceptions;
using JWT.Serializers;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Web;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Tm
    {
        /// <summary>
        /// RegDsp finds candidate segments, RegDspt picks the text inside one, and RegDspRn's
        /// matches are removed from that text before trimming.
        /// </summary>
        private static readonly Regex RegDsp = new Regex(Ro.Gf, Co.IgnoreCaseSinglelineRegex);

        private static readonly Regex RegDspt = new Regex(Ro.Il, Co.IgnoreCaseSinglelineRegex);

        private static readonly Regex RegDspRn = new Regex(Ro.Do, Co.IgnoreCaseSinglelineRegex);

        internal static List<Tx> Dl(List<Tx> rs)
        {
            // Entries are resolved in place: blank originals copy their own text, entries that
            // already have a translation are kept, and text that HTML-decodes to blank or a single
            // character is copied unchanged.
            foreach (Tx data in rs)
            {
                if (ObjectExt.IsWhiteSpace(data.OriginalText))
                {
                    data.TranText = data.OriginalText;
                    data.IsTran = true;
                }
                else
                {
                    if (!ObjectExt.IsWhiteSpace(data.TranText))
                    {
                        data.IsTran = true;
                    }
                    else
                    {
                        data.DealText = HttpUtility.HtmlDecode(data.OriginalText);
                        if (string.IsNullOrWhiteSpace(data.DealText) || data.DealText.Length == 1)
                        {
                            data.TranText = data.OriginalText;
                            data.IsTran = true;
                        }
                    }
                }
            }
            // Only unresolved entries remain, reduced to one per DealText. The returned copies
            // carry RepText, OriginalText and DealText but no RepValues or spacing flags.
            return (from p in rs.Where(p => !p.IsTran).ToDist((p, q) => p.DealText.IsEquals(q.DealText))
                    select new Tx
                    {
                        RepText = p.RepText,
                        OriginalText = p.OriginalText,
                        DealText = p.DealText,
                        IsTran = false
                    }).ToList();
        }

        internal static void Rb(ref string html, List<Tx> texts, List<Tl> map, Func<Tx, string> fi)
        {
            // flag stays false, so each replacement runs only when Oyq.H() returns false.
            bool flag = false;
            foreach (Tx item in texts)
            {
                string value = fi(item);
                // Every raw match that Dsp collected for the same text is replaced with the one
                // translated value.
                foreach (string repValue in item.RepValues)
                {
                    if (flag || !Oyq.H())
                    {
                        html = html.Replace(repValue, value);
                    }
                }
            }
            List<Tl> list = new List<Tl>();
            list.AddRange(map);
            int num = 0;
            // Placeholders are restored in passes because a region hidden by a later pattern can
            // contain placeholders from an earlier one. For example, restoring a Ro.Wa placeholder
            // reveals the Ro.Pv placeholders inside its Tag, which the next pass restores.
            // Placeholders not found are retried, and the limit of 20 passes ends the loop when
            // some never appear.
            while (list.Count > 0 && num < 20)
            {
                num++;
                List<Tl> list2 = new List<Tl>();
                foreach (Tl item2 in list)
				{
                    if (html.IndexOf(item2.Id, StringComparison.OrdinalIgnoreCase) == -1)
                    {
                        list2.Add(item2);
                        continue;
                    }
                    html = html.Replace(item2.Id, item2.Tag);
                }
                list.Clear();
                list.AddRange(list2);
            }
        }

        internal static List<Tx> Ts(ref string html, out List<Tl> map)
        {
            // Regions are replaced by placeholders before text extraction, so their contents are
            // not picked up as text.
            map = Rt(ref html);
            return Dsp(ref html);
        }

        private static List<Tx> Dsp(ref string s)
        {
            List<Tx> list = new List<Tx>();
            foreach (Match item in RegDsp.Matches(s))
            {
                string value = item.Value;
                Match match = RegDspt.Match(value);
                if (match.Success && !match.Value.Trim().IsWhiteSpace())
                {
                    // Leading and trailing spaces are recorded before the trim, which also strips
                    // Osn.Tx and the ideographic space U+3000.
                    string input = RegDspRn.Replace(match.Value, "");
                    list.Add(new Tx
                    {
                        RepText = value,
                        OriginalText = input.Trim(Osn.Tx, '\u3000'),
                        PreSpace = input.IsStartsWith(" "),
                        EndSpace = input.IsEndsWith(" "),
                        RepValue = value,
                        RepValues = new HashSet<string>
                        {
                            value
                        }
                    });
                }
            }
            // Segments are merged by OriginalText, ignoring case. The first one is kept with
            // RepValue cleared, and each later duplicate adds its raw match to the first one's
            // RepValues so Rb can replace all of them.
            Dictionary<string, Tx> dictionary = new Dictionary<string, Tx>(StringComparer.OrdinalIgnoreCase);
            foreach (Tx item2 in list)
            {
                if (dictionary.TryGetValue(item2.OriginalText, out var value2))
                {
                    if (!value2.RepValues.IsContains(item2.RepValue))
                    {
                        value2.RepValues.Add(item2.RepValue);
                    }
                }
                else
                {
                    item2.RepValue = null;
                    dictionary.Add(item2.OriginalText, item2);
                }
            }
            return (from p in dictionary
                    select p.Value).ToList();
        }

        private static List<Tl> Rt(ref string s)
        {
            List<Tl> list = new List<Tl>();
            // The patterns run in this order on the string as it is rewritten, so later patterns
            // can match text that already contains earlier placeholders.
            list.AddRange(Rtd(ref s, Ro.Pv));
            list.AddRange(Rtd(ref s, Ro.Wa));
            list.AddRange(Rtd(ref s, Ro.Dp));
            list.AddRange(Rtd(ref s, Ro.Ut));
            // This extra placeholder has an empty Tag and is formatted into the document twice, so
            // restoring it in Rb removes both copies.
            Tl tl = new Tl
            {
                Tag = "",
                Id = string.Format(Fyw.Ca, Ro.Rp, Guid.NewGuid(), Ro.Ou)
            };
            list.Add(tl);
            s = string.Format(Ijhg.Qh, tl.Id, s, tl.Id);
            return list;
        }

        private static List<Tl> Rtd(ref string s, string t)
        {
            Regex regex = new Regex(t, Co.IgnoreCaseSinglelineRegex);
            MatchCollection matchCollection = regex.Matches(s);
            List<string> list = new List<string>();
            foreach (Match item in matchCollection)
            {
                list.Add(item.Value);
            }
            // Each distinct matched text gets its own Guid-based Id, and every occurrence of it is
            // replaced, so each Id maps back to exactly one Tag.
            List<Tl> list2 = (from p in list.Distinct()
                              select new Tl
                              {
                                  Tag = p,
                                  Id = string.Format(Byrwh.I, Ro.Rp, Guid.NewGuid(), Ro.Ou)
                              }).ToList();
            foreach (Tl item2 in list2)
			{
                s = s.Replace(item2.Tag, item2.Id);
            }
            return list2;
        }

        internal static List<Kdm> Kd(ref string s, out List<Tat> rs)
        {
            HtmlDocument htmlDocument = new HtmlDocument();
            htmlDocument.LoadHtml(s);
            List<Kdm> list = new List<Kdm>();
            rs = new List<Tat>();
            // Only elements whose Ro.Nq attribute equals Ro.To or Ro.Wd and whose Ro.Af attribute
            // is non-blank are recorded.
            IList<HtmlNode> iList = htmlDocument.QuerySelectorAll(Ro.Iq);
            if (iList.HasRow())
            {
                foreach (HtmlNode item in iList)
                {
                    HtmlAttribute htmlAttribute = item.Attributes[Ro.Nq];
                    if (htmlAttribute != null && (htmlAttribute.Value.IsEquals(Ro.To) || htmlAttribute.Value.IsEquals(Ro.Wd)))
					{
                        HtmlAttribute htmlAttribute2 = item.Attributes[Ro.Af];
                        if (htmlAttribute2 != null && !htmlAttribute2.Value.IsWhiteSpace())
						{
                            string outerHtml = item.OuterHtml;
                            string value = htmlAttribute2.Value;
                            // The attribute holds Ozjr.L7 only long enough to capture a second
                            // rendering of the element and is then restored. Meta keeps the
                            // original markup, and TranMeta keeps the copy that Tgv later uses as
                            // a string.Format format.
                            htmlAttribute2.Value = Ozjr.L7;
                            string outerHtml2 = item.OuterHtml;
                            list.Add(new Kdm
                            {
                                Meta = outerHtml,
                                Cv = value,
                                TranMeta = outerHtml2
                            });
                            htmlAttribute2.Value = value;
                        }
                    }
                }
            }
            rs.AddRange(Gtv(htmlDocument, So.Ve, So.Fw).Select(p => new Tat
            {
                A = p
            }));
            rs.AddRange(Gtv(htmlDocument, So.Db, So.Wv).Select(p => new Tat
            {
                A = p
            }));
            rs.AddRange(Gtv(htmlDocument, So.Hi, So.Mk).Select(p => new Tat
            {
                A = p
            }));
            // s is replaced by the parser's own serialization, so the captured Meta strings match
            // the text that Tgv searches.
            s = htmlDocument.DocumentNode.OuterHtml;
            return list;
        }

        internal static HtmlDocument Tgv(string text, List<Kdm> kd, List<Trs> rows)
        {
            // Rows with a null A are keyed as an empty string.
            Dictionary<string, string> dictionary = rows.ToDict((Trs p) => p.A ?? "", (Trs p) => p.B, true);
            if (kd.HasRow())
            {
                foreach (Kdm item in kd)
                {
                    // An empty Tcv is filled from the rows; if it is still empty, the original Cv
                    // is formatted back in, so elements without a translation keep their value.
                    if (item.Tcv.IsWhiteSpace() && dictionary.TryGetValue(item.Cv, out var value))
                    {
                        item.Tcv = value;
                    }
                    item.TranMeta = string.Format(item.TranMeta, item.Tcv.IsWhiteSpace() ? item.Cv : item.Tcv);
                    text = text.Replace(item.Meta, item.TranMeta);
                }
            }
            return Tc(text, dictionary);
        }

        private static HtmlDocument Tc(string text, Dictionary<string, string> dict)
        {
            HtmlDocument htmlDocument = text.AsHtmlDocument();
            // Attribute values with no dictionary entry are returned unchanged.
            Func<string, string> func = delegate (string txt)
            {
                string value = null;
                return (!dict.TryGetValue(txt, out value)) ? txt : value;
            };
            // These are the same three selector and attribute pairs that Kd collected with Gtv.
            Stv(ref htmlDocument, So.Ve, So.Fw, func);
            Stv(ref htmlDocument, So.Db, So.Wv, func);
            Stv(ref htmlDocument, So.Hi, So.Mk, func);
            return htmlDocument;
        }

        private static List<string> Gtv(HtmlDocument doc, string q, string a)
        {
            List<string> list = new List<string>();
            IList<HtmlNode> iList = doc.QuerySelectorAll(q);
            if (iList.HasRow())
            {
                foreach (HtmlNode item in iList)
				{
                    HtmlAttribute htmlAttribute = item.Attributes[a];
                    if (htmlAttribute != null && !htmlAttribute.Value.IsWhiteSpace())
					{
                        list.Add(htmlAttribute.Value);
                    }
                }
            }
            return list;
        }

        private static void Stv(ref HtmlDocument doc, string q, string a, Func<string, string> func)
        {
            IList<HtmlNode> iList = doc.QuerySelectorAll(q);
            if (iList.HasRow())
            {
                foreach (HtmlNode item in iList)
				{
                    HtmlAttribute htmlAttribute = item.Attributes[a];
                    if (htmlAttribute != null && !htmlAttribute.Value.IsWhiteSpace())
                    {
                        htmlAttribute.Value = func(htmlAttribute.Value);
                    }
                }
            }
        }

    }
}
