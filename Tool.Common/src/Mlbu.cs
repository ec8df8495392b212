/*
 * Slices URLs. A returns everything from the first Mlmo.Kp or Usz.Mc character onward, and B
 * returns the part that starts at the first Tpqmo.Q3 at or after index 8.
 */
using System;
using System.Collections.Concurrent;
using DxUtility;
using DxUtility.Strings;
using RestSharp;
using Tool.Models;

namespace Tool.Common
{
    internal class Mlbu
    {
        internal static string A(string url)
        {
            if (url.IsWhiteSpace())
            {
                return string.Empty;
            }
            int index = -1;
            for (int i = 0; i < url.Length; i++)
            {
                char c = url[i];
                // Stops at whichever of the two characters comes first; if neither is present, the
                // result is empty.
                if (c == Mlmo.Kp || c == Usz.Mc)
                {
                    index = i;
                    break;
                }
            }
            if (index <= -1)
            {
                return string.Empty;
            }
            return url.SubStr(index, url.Length - index);
        }

        internal static bool B(string url, out string u)
        {
            if (url.IsWhiteSpace())
            {
                u = string.Empty;
                return false;
            }
            if (!url.Ihu())
            {
                u = string.Empty;
                return false;
            }
            if (url.Length < 8)
            {
                u = string.Empty;
                return false;
            }
            // The search starts at index 8, so a match within the first eight characters is
            // ignored; when nothing is found, B still succeeds with Fzgi.Zz.
            int startIndex = url.IndexOf(Tpqmo.Q3, 8);
            if (startIndex == -1)
            {
                u = Fzgi.Zz;
                return true;
            }
            u = url.Substring(startIndex, url.Length - startIndex);
            // A blank tail also falls back to Fzgi.Zz.
            if (u.IsWhiteSpace())
            {
                u = Fzgi.Zz;
            }
            return true;
        }
    }
}
