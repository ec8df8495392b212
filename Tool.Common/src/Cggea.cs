/*
 * Holds an optional two-string mapping function M that A clears, returning true. B applies M to p
 * and n and uses its return value to say whether M was there to run.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    internal class Cggea
    {
        private static Func<string, string, string> M { get; set; }
        internal static bool A(Ttdw m)
        {
            M = null;
            return true;
        }

        internal static bool B(string p, string n, out string nv)
        {
            if (M == null)
            {
                // With no mapping set, nv is null and false is returned, so callers must check the
                // result before they read nv.
                nv = null;
                return false;
            }
            nv = M.Invoke(p, n);
            return true;
        }
    }
}
