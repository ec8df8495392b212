/*
 * Replaces recognized tokens in a string. B scans for Uejb.Qa, matches Jsxr.H against the six
 * characters from there, and records a replacement when the matched text is in the table from C. A
 * applies the replacements, or leaves the string as it is when none are found or the Twve.D check
 * fails.
 */
using DxUtility;
using DxUtility.Strings;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Rlshy
    {
        private static Regex Reg { get; set; }

        internal static string A(string s, bool b)
        {
            // Null gives an empty string, and a string with nothing to replace is returned as the
            // same instance.
            if (s == null)
            {
                return string.Empty;
            }
            var d = C();
            var l = B(s, d);
            if (l.Count == 0)
            {
                return s;
            }
            if (b)
            {
                var rs = Twve.D;
                int i = Ezuv.Oe;
                // With b set, replacement needs Twve.D to hold a non-null entry longer than Vvsm.N
                // at index Ezuv.Oe; otherwise s is returned unchanged.
                if (rs == null || rs.Count <= i || rs[i] == null || rs[i].Length <= Vvsm.N)
                {
                    return s;
                }
            }
            return StringBuilderNew.Replace(s, l);
        }

        internal static List<ReplaceStringModel> B(string s, Dictionary<string, string> dt)
        {
            var r = new List<ReplaceStringModel>();
            int j = 0;
            if (Reg == null)
            {
                Reg = new Regex(Jsxr.H);
            }

            while (true)
            {
                var idx = s.IndexOf(Uejb.Qa, j);
                if (idx < 0)
                {
                    break;
                }
                var sub = s.SubStr(idx, 6);
                var m = Reg.Match(sub);
                if (!m.Success)
                {
                    // Without a match the scan advances by one, so overlapping starts are still
                    // tried.
                    j = idx + 1;
                    continue;
                }
                var t = m.Value;
                if (dt.TryGetValue(t, out string newS))
                {
                    r.Add(new ReplaceStringModel { A = idx, B = t.Length, C = newS });
                    // After a hit, scanning resumes past the matched text, so recorded
                    // replacements never overlap.
                    j = idx + t.Length;
                }
                else
                {
                    j = idx + 1;
                }
            }
            return r;
        }

        private static Dictionary<string, string> Cm { get; set; }

        internal static Dictionary<string, string> C()
        {
            if (Cm != null)
            {
                return Cm;
            }
            // Built once and cached; two pairs of keys map to the same value.
            Cm = new Dictionary<string, string>
            {
                [Rpau.Y1] = Tmzb.V,
                [Jttzo.W] = Zcwb.K,
                [Ihzz.A] = Wxtw.Us,
                [Tqic.Hv] = Wtsk.S,
                [Lepi.U9] = Mej.C9,
                [Mzy.Pk] = Mej.C9,
                [Mzqb.N] = Etcho.A,
                [Mun.E7] = Etcho.A
            };
            return Cm;
        }
    }
}
