/*
 * Provides regex and string helpers. Rep chains regex replacements, Rin wraps every match in a
 * prefix and suffix, Gik builds an Rss from an Rgz, and Crq trims a string and rejects it when too
 * short.
 */
using DxUtility;
using HtmlAgilityPack;
using NUglify;
using NUglify.Html;
using NUglify.JavaScript;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    internal class Oms
    {
        internal static string Rep(string p, List<Rsa> rs)
        {
            var rt = p;

            // Order matters, because each regex runs on the previous one's output.
            foreach (var item in rs)
            {
                rt = item.R.Replace(rt, item.A);
            }

            return rt;
        }

        internal static string Rin(string p, List<Rss> rs)
        {
            List<KeyValuePair<string, string>> listOfReplacements = new List<KeyValuePair<string, string>>();

            foreach (var item in rs)
            {
                // Every regex matches against the original p, not against earlier results. A text
                // matched twice adds two identical pairs.
                var mts = item.R.Matches(p).Cast<Match>().Select(mc => mc.Value).ToList();
                foreach (var ms in mts)
                {
                    // Nnyi.A is formatted with the prefix item.A, the matched text and the suffix
                    // item.B.
                    listOfReplacements.Add(new KeyValuePair<string, string>(ms, string.Format(Nnyi.A, item.A, ms, item.B)));
                }
            }

            // All pairs are applied in one ReplaceNew call on the original text.
            string result = DxUtility.ObjectExt.ReplaceNew(p, true, listOfReplacements.ToArray());
            return result;
        }

        internal static Rss Gik(Rgz item, RegexOptions rop)
        {
            return new Rss()
            {
                R = new Regex(item.A, rop),
                A = item.B,
                B = item.C
            };
        }

        /// <summary>
        /// Rejects blank input and anything of two characters or fewer after trimming. If
        /// TrimQuotation leaves the text unchanged, it goes through Obc.Rq instead. The result is
        /// trimmed and checked again, so a four-character input shortened to two fails with u null.
        /// </summary>
        internal static bool Crq(string s, out string u)
        {

            if (s.IsWhiteSpace())
            {
                u = null;
                return false;
            }

            if (s.Trim().Length <= 2)
            {
                u = null;
                return false;
            }

            s = s.Trim();

            var u1 = s.TrimQuotation();
            if (s == u1)
            {
                u1 = Obc.Rq(u1);
            }

            u1 = u1.Trim();
            if (u1.Length <= 2)
            {
                u = null;
                return false;
            }
            u = u1;
            return true;
        }


    }
}
