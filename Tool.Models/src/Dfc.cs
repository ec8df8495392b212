/*
 * Js lazily builds a set of integer codes on its first read. The set always holds 6 and 20, and it
 * also gets 0 when Hn contains L.
 */
using System.Collections.Generic;
using DxUtility;
using static Tool.Models.Glrl;
using static Tool.Models.Oeqvd;

namespace Tool.Models
{
    internal class Dfc
    {
        static HashSet<int> J { get; set; }
        internal static HashSet<int> Js
        {
            get
            {
                if (J == null)
                {
                    J = new HashSet<int>() { 6, 20 };
                    // This check runs only once, when the set is built, so later changes to Hn or
                    // L are not reflected in Js.
                    if (Hn.IsContains(L))
                        J.Add(0);
                }
                return J;
            }
        }
    }
}
