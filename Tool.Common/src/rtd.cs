/*
 * B returns its input on every path. It exits early when O is off, the text is blank, or a draw
 * from RandomHelper.New(1, 11) exceeds P, and otherwise returns s after reading Flt.Ja. A turns O
 * off, sets P and T to zero and nulls Ls and Regs.
 */
using DxUtility;
using DxUtility.Randoms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Rtd
    {
        private static bool O { get; set; }

        private static List<string> Ls { get; set; }

        private static int P { get; set; }
        private static int T { get; set; }

        private static List<Regex> Regs { get; set; }

        internal static void A(Ttdw m)
        {
            O = false;
            Ls = null;
            int z = 0;
            T = z;
            P = z;
            Regs = null;
        }


        internal static string B(string s)
        {
            if (!O) { return s; }
            if (s.IsWhiteSpace()) { return s; }

            if (RandomHelper.New(1, 11) > P)
            {
                return s;
            }
            var dts = Flt.Ja;

            return s;
        }
    }
}
