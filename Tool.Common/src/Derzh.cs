/*
 * Keeps a flag M that A sets to false. B returns its input string unchanged on every path.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    class Derzh
    {
        private static bool M { get; set; }
        internal static void A(Ttdw md)
        {
            M = false;
        }

        internal static string B(string s)
        {
            if (!M) return s;
            if (s.IsWhiteSpace()) return s;
            return s;
        }
    }
}
