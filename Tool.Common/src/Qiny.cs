/*
 * B hands the document to C only while M is true and doc is not null. A sets M to false.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Drawing.Drawing2D;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Qiny
    {
        private static bool M { get; set; }

        internal static void A(Ttdw m)
        {
            M = false;
        }

        /// <summary>
        /// doc is passed by ref, so C may replace the caller's document instance rather than only
        /// edit it.
        /// </summary>
        internal static void B(ref HtmlDocument doc)
        {
            if (!M) return;
            if (doc == null) return;
            C(ref doc);
        }

        internal static void C(ref HtmlDocument doc)
        {
        }
    }
}
