/*
 * Decides whether host ht matches any rule in rs. A rule's Value picks wildcard matching (true) or
 * IsEquals comparison (false) against its Key. The first match wins, and an empty list gives
 * false.
 */
using System.Collections.Generic;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Apqo
    {
        internal static bool A(List<KeyValue<string, bool>> rs, string ht)
        {
            if (!rs.HasRow())
            {
                return false;
            }
            foreach (KeyValue<string, bool> item in rs)
            {
                if (item.Value)
                {
                    if (!ht.IsContainsWildcard(item.Key)) continue;
                    return true;
                }
                if (ht.IsEquals(item.Key))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
