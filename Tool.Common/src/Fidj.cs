/*
 * Walks an HTML tree depth first, passing text content and selected attribute values through fn
 * and writing the results back into the same nodes.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using Tool.Models;

namespace Tool.Common
{
    internal class Fidj
    {
        internal static void A(ref HtmlDocument doc, Func<string, string> fn)
        {
            // doc is passed by ref but never reassigned; the changes land in its existing nodes.
            B(doc.DocumentNode, fn);
        }

        internal static void B(HtmlNode hn, Func<string, string> fn)
        {
            // A text node's InnerHtml is replaced by fn's output, so that output is taken as HTML;
            // empty text is left alone.
            if (hn.NodeType == HtmlNodeType.Text)
            {
                if (hn.InnerHtml.HasValue())
                {
                    hn.InnerHtml = fn.Invoke(hn.InnerHtml);
                }
            }
            else if (hn.NodeType == HtmlNodeType.Element)
            {
                // Attributes are rewritten only for these element kinds, and a missing or empty
                // attribute is never passed to fn.
                if (hn.Name == Luu.Tf)
                {
                    var m = hn.Attributes[Vjxc.I];
                    if (m != null && m.Value.HasValue())
                    {
                        m.Value = fn.Invoke(m.Value);
                    }
                }
                else if (hn.Name == Trn.Z5)
                {
                    var n = hn.Attributes[Dxxp.L];
                    if (n != null && n.Value.HasValue())
                    {
                        n.Value = fn.Invoke(n.Value);
                    }
                    var m = hn.Attributes[Vjxc.I];
                    if (m != null && m.Value.HasValue())
                    {
                        m.Value = fn.Invoke(m.Value);
                    }
                }
                else if (hn.Name == Oetwu.K)
                {
                    var c = hn.Attributes[Mlic.B];
                    if (c != null)
                    {
                        // Vlu.Tr is rewritten only when Mlic.B equals Pxih.C or Bhex.R2; any other
                        // value leaves the element unchanged, but its children are still visited.
                        if (c.Value.IsEquals(Pxih.C))
                        {
                            var m = hn.Attributes[Vlu.Tr];
                            if (m != null && m.Value.HasValue())
                            {
                                m.Value = fn.Invoke(m.Value);
                            }
                        }
                        else if (c.Value.IsEquals(Bhex.R2))
                        {
                            var m = hn.Attributes[Vlu.Tr];
                            if (m != null && m.Value.HasValue())
                            {
                                m.Value = fn.Invoke(m.Value);
                            }
                        }
                    }
                }
                else if (hn.Name == Vbqi.N || hn.Name == Gxqd.E || hn.Name == Pktds.Q)
                {
                    // These elements return before the child loop, so nothing inside them, text
                    // included, is passed to fn.
                    return;
                }
            }
            else if (hn.NodeType == HtmlNodeType.Comment)
            {
                return;
            }
            // Text nodes, the document root and every element not returned above fall through to
            // here, so their children are visited.
            if (!hn.HasChildNodes)
            {
                return;
            }
            foreach (var item in hn.ChildNodes)
            {
                B(item, fn);
            }
        }
    }
}
