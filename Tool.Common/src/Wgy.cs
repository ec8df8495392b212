/*
 * Replaces matched substrings in a name using a trie held in static state. B returns false unless
 * Biz is set and the text contains K. It then asks the trie for match positions and rebuilds the
 * string from them with StringBuilderNew.Replace. A clears both fields, so later calls return
 * false.
 */
using DxUtility;
using DxUtility.Agorithm;
using DxUtility.Strings;
using Tool.Models;

namespace Tool.Common
{
    internal class Wgy
    {
        private static TrieTreeBiz<string> Biz { get; set; }

        private static string K { get; set; }

        internal static void A()
        {
            Biz = null;
            K = null;
        }

        /// <summary>
        /// 强制替换附件名
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ns"></param>
        /// <returns></returns>
        internal static bool B(string s, out string ns)
        {
            if (Biz == null)
            {
                ns = null;
                return false;
            }

            // K serves as a quick ordinal pre-filter, so the trie search runs only on strings that
            // contain it.
            if (s.IndexOf(K, System.StringComparison.Ordinal) == -1)
            {
                ns = null;
                return false;
            }

            var positions = Biz.GetPosition(s);
            if (positions.Count == 0)
            {
                ns = null;
                return false;
            }

            ns = StringBuilderNew.Replace(s, positions);
            return true;
        }
    }
}
