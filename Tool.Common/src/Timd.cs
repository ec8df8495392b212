/*
 * B hands the document to C only while M, which A clears, is true. D searches a node tree
 * depth-first for a leaf whose text contains Qqyv.W, and on finding one replaces that leaf's inner
 * HTML with Eqqx.S and returns true.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Linq;
using System.Web;
using Tool.Models;

namespace Tool.Common
{
    class Timd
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

        internal static bool D(HtmlNode hn)
        {
            if (hn == null)
                return false;

            // 检查当前节点是否没有子节点且包含特定文本
            if (!hn.HasChildNodes && hn.InnerText.IsContains(Qqyv.W))
            {
                // Only childless nodes are rewritten. Because the recursion uses Any, the search
                // stops after the first rewrite, and later matching leaves stay unchanged.
                hn.InnerHtml = Eqqx.S;
                return true;
            }

            // 递归检查子节点
            return hn.ChildNodes.Any(D);
        }
    }
}
