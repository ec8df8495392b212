/*
 * Adds configured attributes to selected document nodes. B returns early when M is null or empty,
 * when no node matches Tw.Zd, or when Wmmc.F is false. Otherwise each key-value pair in M is added
 * to every matching node that lacks that attribute, so existing values are never overwritten.
 */
using System.Collections.Generic;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 标签属性
    /// </summary>
    internal class Zyhih
    {
        private static List<KeyValue> M { get; set; }//属性

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m)
        {
            //属性
            M = null;
        }

        /// <summary>
        /// 处理
        /// </summary>
        internal static void B(ref HtmlDocument doc)
        {
            if (M == null || M.Count == 0)
            {
                return;
            }

            var ns = doc.QuerySelectorAll(Tw.Zd);
            if (!ns.HasRow())
            {
                return;
            }

            if (!Wmmc.F)
            {
                return;
            }

            foreach (var x in M)
            {
                foreach (var node in ns)
                {
                    // If M holds the same key twice, only the first pair's value is added, since
                    // the second pair finds the attribute already present.
                    if (node.Attributes[x.Key] == null)
                    {
                        node.Attributes.Add(x.Key, x.Value);
                    }
                }
            }
        }
    }
}
