/*
 * Holds URL and text cleanup. B, C and D strip matches of R1, R2 and R3 from a URL when those
 * regexes exist. Dt cuts a marked section out of text in two passes, D1 then D2. A nulls the
 * regexes and turns M and Wt off, after which every method returns its input and E returns false.
 * A does not touch Rb.
 */
using DxUtility;
using DxUtility.Randoms;
using System;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Hxlib
    {
        private static Regex R1 { get; set; }

        private static Regex R2 { get; set; }

        private static Regex R3 { get; set; }


        private static bool Rb { get; set; }

        private static bool M { get; set; }

        private static bool Wt { get; set; }

        internal static void A(Ttdw md, bool dm)
        {
            M = false;
            R3 = null;
            R2 = null;
            R1 = null;
            Wt = false;

        }

        internal static void A1(Ttdw md)
        {

        }

        /// <summary>
        /// With no R1, du is null and u is returned as is. Otherwise du holds the original and the
        /// result has R1's matches removed.
        /// </summary>
        internal static string B(string u, out string du)
        {
            if (R1 == null)
            {
                du = null;
                return u;
            }

            du = u;
            return R1.Replace(u, "");
        }

        /// <summary>
        /// Returns ut only when it is non-null and Rb is set; otherwise returns u.
        /// </summary>
        internal static string Bn(string u, string ut)
        {
            if (ut == null)
            {
                return u;
            }

            if (!Rb)
            {
                return u;
            }
            return ut;
        }

        internal static string C(string u)
        {
            if (R2 == null)
            {
                return u;
            }

            return R2.Replace(u, "");
        }

        internal static string D(string u)
        {
            if (R3 == null)
            {
                return u;
            }

            return R3.Replace(u, "");
        }

        internal static bool E()
        {
            return M;
        }



        /// <summary>
        /// Runs only when Wt and Lcpzp.L8 are set and the text is not blank. D1's output feeds D2.
        /// </summary>
        internal static string Dt(string s)
        {
            if (!Wt) { return s; }
            if (s.IsWhiteSpace()) { return s; }
            if (!Lcpzp.L8) { return s; }
            s = D1(s);
            return D2(s);
        }

        internal static string D1(string s)
        {
            int stIndex = F(s.AsSpan());
            if (stIndex < 0)
            {
                return s;
            }

            string ed = Ss.Jg;
            return E1(s, stIndex, ed);
        }

        /// <summary>
        /// Finds Dkg.Qs ignoring case, then the first Htsx.O at or after it, and returns the index
        /// just past that character. For example, a marker at 10 with the character at offset 5 in
        /// the slice gives 16. If either is missing, it returns -1.
        /// </summary>
        static int F(ReadOnlySpan<char> cs)
        {
            int si = cs.IndexOf(Dkg.Qs.AsSpan(), StringComparison.OrdinalIgnoreCase);
            if (si == -1)
            {
                return -1;
            }

            char ch = Htsx.O;
            int ei = cs.Slice(si).IndexOf(ch);
            if (ei != -1)
            {
                return si + ei + 1;
            }
            return -1;
        }

        static string D2(string s)
        {
            string st = So.Gv;
            string ed = So.Rc;
            return E2(s, st, ed);
        }

        /// <summary>
        /// Uses the first occurrence of each marker and cuts from the start of st through the end
        /// of ed. For example, st at 5 and a three-character ed at 20 keep s[0..5) and everything
        /// from 23, then join them with Ovus.X. An end marker before the start leaves s unchanged.
        /// </summary>
        private static string E2(string s, string st, string ed)
        {
            int stIndex = s.IndexOf(st, StringComparison.Ordinal);

            if (stIndex == -1)
            {
                return s;
            }

            var edIndex = s.IndexOf(ed, StringComparison.Ordinal);
            if (edIndex == -1)
            {
                return s;
            }
            if (stIndex > edIndex)
            {
                return s;
            }
            string first = s.Substring(0, stIndex);

            int length = edIndex + ed.Length;
            string second = s.Substring(length, s.Length - length);

            string newContent = string.Format(Ovus.X, first, second);
            return newContent;
        }

        private static string E1(string s, int st, string ed)
        {
            // ed is searched from the start of the string, not from st. If its first occurrence
            // lies before st, the text is returned unchanged even when a later one exists.
            var edIndex = s.IndexOf(ed, StringComparison.Ordinal);
            if (edIndex == -1)
            {
                return s;
            }
            if (st > edIndex)
            {
                return s;
            }
            string first = s.Substring(0, st);

            int length = edIndex + ed.Length;
            string second = s.Substring(length, s.Length - length);

            string newContent = string.Format(Ovus.X, first, second);
            return newContent;
        }

    }
}
