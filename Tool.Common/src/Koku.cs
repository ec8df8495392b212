/*
 * Returns u up to the first ordinal occurrence of Zgjzc.F4. It returns u itself when that string
 * does not occur, and an empty string when u is null.
 */
using System;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Koku
    {
        internal static string A(string u)
        {
            if (u == null)
            {
                return string.Empty;
            }
            int index = u.IndexOf(Zgjzc.F4, StringComparison.Ordinal);
            if (index <= -1)
            {
                return u;
            }
            return u.SubStr(0, index);
        }
    }
}
