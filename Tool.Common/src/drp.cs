/*
 * A turns M off, and B forwards to C only while M is on. C leaves the document as it is, so B
 * never changes it.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Collections.Concurrent;
using Tool.Models;

namespace Tool.Common
{
    internal class Drp
    {
        private static bool M { get; set; }

        internal static void A(Ttdw md)
        {
            M = false;
        }

        internal static void B(ref HtmlDocument doc)
        {
            if (!M)
            {
                return;
            }

            C(ref doc);
        }

        internal static void C(ref HtmlDocument doc)
        {
        }
    }
}
