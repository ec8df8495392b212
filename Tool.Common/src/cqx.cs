/*
 * Filters URLs by host against the set M. B returns false only when M exists, the URL parses,
 * Etxm.R is set and the host is in M; every other case returns true. A clears M, so afterwards B
 * lets every URL through, and C builds such a set from a delimited string.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    internal class Cqx
    {
        private static HashSet<string> M { get; set; }

        internal static bool A(Ttdw m)
        {
            M = null;
            return true;
        }

        internal static bool B(string u)
        {
            if (M == null)
            {
                return true;
            }
            var s = u.ToUri();
            if (s == null)
            {
                return true;
            }
            if (!Etxm.R)
            {
                return true;
            }
            // For example, with M holding a host and a URL on that host, B returns false; the same
            // URL with M null returns true.
            return !M.Contains(s.Host);
        }

        /// <summary>
        /// Splits on Qarr.V with Co.RemoveEmpty and drops entries without value.
        /// </summary>
        internal static HashSet<string> C(string v)
        {
            var list = v.Split(new string[] { Qarr.V }, Co.RemoveEmpty).Where(p => p.HasValue());

            return list.ToHashSetNew();
        }
    }
}
