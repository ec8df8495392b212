/*
 * Removes regex matches from a string only while M is true. A turns M off and clears Reg.
 */
using DxUtility;
using System;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    class Wml
    {
        private static bool M { get; set; }
        private static Regex Reg { get; set; }

        internal static void A(Ttdw m)
        {
            M = false;
            Reg = null;
        }

        internal static string B(string s)
        {
            if (!M) return s;
            // Reg is read only while M is true, so M must never be true while Reg is null.
            return Reg.Replace(s, String.Empty);
        }
    }
}
