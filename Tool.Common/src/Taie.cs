/*
 * B hands the document to C only while M is true, and A sets M to false. Abs trims a string at a
 * delimiter.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Taie
    {
        private static bool M { get; set; }

        internal static void A(Ttdw md)
        {
            M = false;
        }

        internal static void B(ref HtmlDocument doc)
        {
            if (!M) return;
            C(ref doc);
        }

        internal static void C(ref HtmlDocument doc)
        {
        }

        /// <summary>
        /// Cuts val at the first character from cs found at or after index st, and returns val
        /// whole when none is found. Example: val "ab;cd" with cs {';'} and st 0 gives "ab".
        /// </summary>
        static string Abs(string val, char[] cs, int st)
        {
            int i = val.IndexOfAny(cs, st);
            if (i <= -1) return val;
            return val.Substring(0, i);
        }

    }
}
