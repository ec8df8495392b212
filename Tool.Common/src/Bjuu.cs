/*
 * Post-processes HTML. A sends a string through B only when C reports that E.G9 equals 18 and
 * E.G24 is set, and otherwise returns the input as is. D prunes a parsed HtmlAgilityPack document
 * in place. Each node matched by selector N is judged by the first of four attributes it carries
 * and is removed when that attribute's value differs from the expected one.
 */
using DxUtility;
using HtmlAgilityPack;
using System.Collections.Generic;
using Tool.Models;
using static Tool.Models.Mtb;
using static Tool.Models.Llim;
using static Tool.Models.Gyjbk;
using static Tool.Models.Uybn;
using static Tool.Models.Tdtc;
using static Tool.Models.Eiata;
using static Tool.Models.Ontzc;
using static Tool.Models.Qrmh;
using static Tool.Models.Khqy;
using DxUtility.Urls;

namespace Tool.Common
{
    /// <summary>
    /// HTML 加工
    /// </summary>
    internal class Bjuu
    {
        internal static string A(string s)
        {
            if (!C()) return s;

            return B(s);
        }

        internal static string B(string s)
        {
            return B1(s, E.G24);
        }

        internal static string B1(string s, bool r)
        {
            return s;
        }

        /// <summary>
        /// Attributes are checked in a fixed priority: Lu, then W1, then T, then G. Only the first
        /// one present decides, so a node whose Lu equals Y4 is kept whatever its other attributes
        /// hold. A node carrying none of the four is kept.
        /// </summary>
        internal static void D(ref HtmlAgilityPack.HtmlDocument doc)
        {
            IList<HtmlAgilityPack.HtmlNode> ae = doc.QuerySelectorAll($@"{N}");
            if (!ae.HasRow()) return;

            foreach (HtmlAgilityPack.HtmlNode iterator in ae)
            {
                string rel = iterator.GetAttributeValue($@"{Lu}", null);
                if (rel != null)
                {
                    if (rel.NotEquals($@"{Y4}"))
                        iterator.Remove();
                }
                else
                {
                    string rot = iterator.GetAttributeValue($@"{W1}", null);
                    if (rot != null)
                    {
                        if (rot.NotEquals($@"{R0}"))
                            iterator.Remove();
                    }
                    else
                    {
                        string ast = iterator.GetAttributeValue($@"{T}", null);
                        if (ast != null)
                        {
                            if (ast.NotEquals($@"{L}"))
                                iterator.Remove();
                        }
                        else
                        {
                            // For this last attribute only the URL extension is compared, not the
                            // whole value, so any value whose extension is not W causes removal.
                            string href = iterator.GetAttributeValue($@"{G}", null);
                            if (href != null &&
                                href.GetUrlExtension().NotEquals($@"{W}"))
                                iterator.Remove();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both conditions must hold. B does not check them itself, so a direct call to B skips
        /// this gate.
        /// </summary>
        internal static bool C()
        {
            return E.G9 == 18 && E.G24;
        }
    }
}
