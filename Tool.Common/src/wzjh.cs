/*
 * A turns R off and returns true, and G always returns false.
 */
using DxUtility;
using HtmlAgilityPack;
using NUglify.Html;
using Tool.Models;

namespace Tool.Common
{
    internal class Wzjh
    {
        private static bool R { get; set; }

        internal static bool A(Ttdw a)
        {
            R = false;
            return true;
        }

        internal static bool G()
        {
            return false;
        }
    }
}
