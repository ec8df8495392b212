/*
 * Extracts user-supplied regular expressions from a text block and compiles them. A selects the
 * mode: with mth 1 only the pattern found by Gg is returned in rg, and with mth 2 P looks for both
 * the Gg and the Gp pattern and returns whichever were found in rg and rp. Every path first
 * requires the marker Rawt.Wq to appear in the text. Cm1 pulls the captured expression out and
 * test-compiles it, so an invalid expression is treated as absent.
 */
using System;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 过滤正则提取
    /// </summary>
    internal class Cbla
    {
        /// <summary>
        /// Any mth other than 1 or 2 returns false with both outputs null. For mth 2, true means at
        /// least one of rg and rp is non-null, but the other may be null, so callers must check
        /// each.
        /// </summary>
        internal static bool A(string txt, int mth,
                              out Regex rg,
                              out Regex rp)
        {
            if (mth == 1)
            {
                rp = null;
                if (!G(txt, out string a))
                {
                    rg = null;
                    return false;
                }

                // The text was already test-compiled in Cm1. It is compiled here with default
                // options, so unlike the extractor patterns it matches case-sensitively.
                rg = new Regex(a);
                return true;
            }

            if (mth == 2)
            {
                rg = null;
                rp = null;
                if (!P(txt, out string b, out string c))
                {
                    rg = null;
                    rp = null;
                    return false;
                }

                if (b != null)
                    rg = new Regex(b);

                if (c != null)
                    rp = new Regex(c);

                return true;
            }

            rg = null;
            rp = null;
            return false;
        }

        #region URL 黑白名单

        internal static bool G(string txt, out string rg)
        {
            if (!Hr(txt))
            {
                rg = null;
                return false;
            }

            return Gg(txt, out rg);
        }

        internal static bool P(string txt, out string rg1, out string rg2)
        {
            if (!Hr(txt))
            {
                rg2 = null;
                rg1 = null;
                return false;
            }

            bool b1 = Gg(txt, out string rs1);
            bool b2 = Gp(txt, out string rs2);

            // If both are found, both are returned. If only one is found, it is returned and the
            // other is null. If neither is found, the method returns false.
            if (b1 && b2)
            {
                rg1 = rs1;
                rg2 = rs2;
                return true;
            }

            if (b1)
            {
                rg1 = rs1;
                rg2 = null;
                return true;
            }

            if (b2)
            {
                rg1 = null;
                rg2 = rs2;
                return true;
            }

            rg2 = null;
            rg1 = null;
            return false;
        }

        private static Regex R1 { get; set; }

        private static Regex R2 { get; set; }

        private static bool Gg(string txt, out string rg)
        {
            R1 ??= new Regex($@"{Xnxp.Pq}", Co.IgnoreCaseSinglelineRegex);
            return Cm1(txt, R1, out rg);
        }

        private static bool Gp(string txt, out string rg)
        {
            R2 ??= new Regex($@"{Aqng.A7}", Co.IgnoreCaseSinglelineRegex);
            return Cm1(txt, R2, out rg);
        }

        /// <summary>
        /// Only the first match counts, so when the text holds two blocks of the same kind the
        /// second is ignored.
        /// </summary>
        private static bool Cm1(string txt, Regex reg, out string rg)
        {
            Match m1 = reg.Match(txt);
            if (!m1.Success)
            {
                rg = null;
                return false;
            }

            string rs = m1.Result($@"{Qho.D}").Trim();
            // Compiling is the validity check. A malformed expression, such as one with an
            // unbalanced parenthesis, throws, and the exception is caught and reported as not
            // found instead of propagating.
            try
            {
                new Regex(rs);
                rg = rs;
                return true;
            }
            catch (Exception)
            {
                rg = null;
                return false;
            }
        }

        /// <summary>
        /// Ordinal case-insensitive scan for the marker. Without the marker no extractor regex runs
        /// at all.
        /// </summary>
        private static bool Hr(string txt)
        {
            return txt.IndexOf(Rawt.Wq, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        #endregion
    }
}
