/*
 * Exposes a read-only flag B backed by M, which A sets to false.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Mojo
    {
        private static bool M { get; set; }

        internal static void A(Ttdw m)
        {
            M = false;
        }

        internal static bool B => M;
    }
}
