/*
 * Writes the page title and the keywords and description meta nodes of an HtmlAgilityPack document
 * under the given head node. Each setter either replaces the current value or, when ap is true and
 * a value exists, keeps the old value in front of the new one, passing the old value through
 * Obe.Tu first when tu is true. St looks up the title itself, while Sk and Sd take the meta node
 * found by the caller and create it when null.
 */
using System;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Common
{
    internal class Ish
    {
        /// <summary>
        /// 设置title
        /// </summary>
        internal static void St(ref HtmlDocument doc, HtmlNode hn, string t, bool ap, bool tu)
        {
            //为空
            if (string.IsNullOrEmpty(t))
            {
                // An empty title leaves the document unchanged; Sk and Sd have no such check and
                // write even an empty value.
                return;
            }

            // The first title anywhere in the document is used, not only one inside hn; a missing
            // title is created inside hn.
            var titleNode = doc.QuerySelector(Qygv.Iu);
            if (titleNode == null)
            {
                //创建Node
                titleNode = doc.CreateElement(Qygv.Iu);
                hn.AppendChild(titleNode);
            }

            // Appending joins the old and new values: old text "A" and new text "B" become "A",
            // then Jfj.Y5, then "B".
            if (ap && !string.IsNullOrEmpty(titleNode.InnerHtml))
            {
                var title = titleNode.InnerHtml.Trim();

                // A title that is only whitespace is replaced rather than appended to.
                if (title.IsWhiteSpace())
                {
                    titleNode.InnerHtml = t;
                    return;
                }

                //匹配[0x]
                if (tu)
                {
                    title = Obe.Tu(title);
                }

                //设置
                titleNode.InnerHtml = $"{title}{Jfj.Y5}{t}";
            }
            else
            {
                //设置
                titleNode.InnerHtml = t;
            }
        }

        /// <summary>
        /// 设置keywords
        /// </summary>
        internal static void Sk(ref HtmlDocument doc, HtmlNode hn, HtmlNode kwn, string kw, bool ap, bool tu)
        {
            // A keywords node created here gets Cbbc.P set to Rhcv.Jc, the same value Ajzcp.C
            // matches when it searches.
            if (kwn == null)
            {
                //创建Node
                kwn = doc.CreateElement(Fiso.X);
                kwn.SetAttributeValue(Cbbc.P, Rhcv.Jc);
                hn.AppendChild(kwn);
            }

            if (ap)
            {
                var content = kwn.GetAttributeValue(Ltlj.P4, string.Empty).Trim();
                if (content.HasValue())
                {
                    //匹配[0x]
                    if (tu)
                    {
                        content = Obe.Tu(content);
                    }

                    // Old and new values are joined by the Ieimj.N format, with the old value
                    // first.
                    kw = string.Format(Ieimj.N, content, kw);
                }
            }

            kwn.SetAttributeValue(Ltlj.P4, kw);
        }

        /// <summary>
        /// 设置description
        /// </summary>
        internal static void Sd(ref HtmlDocument doc, HtmlNode hn, HtmlNode dcn, string dc, bool ap, bool tu)
        {
            // Same steps as Sk, with Puv.I as the identifying attribute value.
            if (dcn == null)
            {
                //创建Node
                dcn = doc.CreateElement(Fiso.X);
                dcn.SetAttributeValue(Cbbc.P, Puv.I);
                hn.AppendChild(dcn);
            }

            if (ap)
            {
                var content = dcn.GetAttributeValue(Ltlj.P4, string.Empty).Trim();
                if (content.HasValue())
                {
                    //匹配[0x]
                    if (tu)
                    {
                        content = Obe.Tu(content);
                    }

                    dc = string.Format(Ieimj.N, content, dc);
                }
            }

            dcn.SetAttributeValue(Ltlj.P4, dc);
        }
    }
}
