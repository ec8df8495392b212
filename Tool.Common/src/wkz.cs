/*
 * Returns the tail of a string starting at its first character that belongs to the set Zmd.W.
 * Blank input, or input with no such character, gives an empty string. For example, if the set
 * held only 'x', "abxcd" would give "xcd".
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Wkz
    {
        internal static string A(string u)
        {
            if (u.IsWhiteSpace())
            {
                return string.Empty;
            }
            HashSet<char> hs = Zmd.W.ToHashSetNew();
            int num = -1;
            for (int i = 0; i < u.Length; i++)
            {
                if (hs.Contains(u[i]))
                {
                    num = i;
                    break;
                }
            }
            if (num != -1)
            {
                return u.SubStr(num, u.Length - num);
            }
            return string.Empty;
        }
    }
}
