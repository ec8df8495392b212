/*
 * Parsing and matching helpers: Ib compares a URL with Akdo.M1, Pc multiplies by ten, Gnb reads a
 * count or a range, and Qs builds one combined regex.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Cpe
    {
        internal static bool Ib(string u)
        {
            return u.IsEquals(Akdo.M1);
        }

        internal static int Pc(int v)
        {
            return v * 10;
        }

        /// <summary>
        /// Accepts either one positive integer, or two positive integers separated by Kxsq.Nw with
        /// the first no larger than the second. For example, 3 alone gives n1 = 3 and n2 = null, 3
        /// and 5 gives n2 = 5, and 5 and 3 fails.
        /// </summary>
        internal static bool Gnb(string nb, out int n1, out int? n2)
        {
            n1 = 0;
            n2 = null;
            if (nb.IsWhiteSpace())
            {
                return false;
            }
            string[] array = nb.Trim().Split(new char[]
            {
                Kxsq.Nw
            }, Co.RemoveEmpty);
            if (array.Length == 1)
            {
                if (!int.TryParse(array[0], out n1) || n1 <= 0)
                {
                    return false;
                }
                return true;
            }
            else
            {
                // Three or more parts fail. On failure n1 may already hold a parsed value, so
                // callers must check the return value.
                if (array.Length != 2)
                {
                    return false;
                }
                if (!int.TryParse(array[0], out n1) || n1 <= 0)
                {
                    return false;
                }
                int upper;
                if (!int.TryParse(array[1], out upper) || upper <= 0)
                {
                    return false;
                }
                if (n1 > upper)
                {
                    return false;
                }
                n2 = new int?(upper);
                return true;
            }
        }

        /// <summary>
        /// The eight patterns are joined with Jtt.G into one expression, and a new Regex is built
        /// on every call.
        /// </summary>
        internal static Regex Qs()
        {
            return new Regex(new List<string>
            {
                Mst.Z,
                Pjxl.X,
                Bim.W,
                Ouk.Q,
                Hts.R,
                Jkn.V,
                Ygu.H,
                Watm.V
            }.ToStr(Jtt.G), Co.IgnoreCaseSinglelineRegex);
        }
    }
}
