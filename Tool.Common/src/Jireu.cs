/*
 * Holds a string set R and a flag F, both cleared by A. B splits its argument with Obe.Stl on
 * Ojqm.O and reports whether any piece is in R. C returns F.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Jireu
    {
        private static HashSet<string> R { get; set; }
        private static bool F { get; set; }

        internal static void A(Ttdw m)
        {
            R = null;
            F = false;
        }

        internal static bool B(string a)
        {
            // A null set or blank input gives false before any split is done.
            if (R == null || a.IsWhiteSpace()) return false;
            return Obe.Stl(a, Ojqm.O).Any(p => R.Contains(p));
        }

        internal static bool C()
        {
            return F;
        }
    }
}
