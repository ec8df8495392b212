/*
 * Holds an optional key/value pair in static state. B inserts the value just before the first
 * case-insensitive occurrence of the key, for example key abc and value X turn 1abc into 1Xabc. A
 * clears the pair, after which B returns its input unchanged.
 */
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// 动态 UA
    /// </summary>
    internal class Vxrp
    {
        private static KeyValue Kv { get; set; }

        internal static void A()
        {
            Kv = null;
        }

        /// <summary>
        /// 动态替换 UA
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        internal static string B(string s)
        {
            if (Kv == null) return s;

            // While a pair is set, blank input yields an empty string instead of the input.
            if (s.IsWhiteSpace()) return string.Empty;

            int i = s.IndexOf(Kv.Key, System.StringComparison.OrdinalIgnoreCase);
            return i != -1
                ? s.Insert(i, Kv.Value)
                : s;
        }
    }
}
