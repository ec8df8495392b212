/*
 * Holds a TrieTreeBiz<string> instance Biz that A clears, returning true. B returns its input
 * string unchanged.
 */
using System.Collections.Generic;
using DxUtility;
using DxUtility.Agorithm;
using Tool.Models;

namespace Tool.Common
{
    class Syctf
    {
        private static TrieTreeBiz<string> Biz { get; set; }
        internal static bool A(Ttdw md)
        {
            Biz = null;
            return true;
        }
        internal static void A1(List<KeyValue> rs, bool b)
        {
        }
        internal static string B(string s)
        {
            return s;
        }
    }
}
