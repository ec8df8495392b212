/*
 * A returns a fresh Agfz list on each call. B2 appends a node's trimmed inner text to cs only when
 * it is non-empty, then detaches the node from its document whether or not text was kept.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    internal class Qykr
    {
        internal static List<Agfz> A(ref HtmlDocument doc, string fm)
        {
            return new List<Agfz>();
        }

        private static void B2(ref List<string> cs, HtmlNode node)
        {
            if (node == null) return;

            string txt = node.InnerText != null ? node.InnerText.Trim() : string.Empty;

            if (txt.HasValue()) cs.Add(txt);

            node.Remove();
        }
    }
}
