/*
 * Stores a long M1 that A resets to zero, returning true, and that B reads back.
 */
using HtmlAgilityPack;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Jifjh
    {
        private static long M1 { get; set; }

        internal static bool A(Ttdw md)
        {
            M1 = 0;
            return true;
        }

        internal static long B()
        {
            return M1;
        }
    }
}
