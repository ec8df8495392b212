/*
 * Decides whether the last occurrence of ext inside s counts as a real match under the mode in
 * dt.Le, by inspecting the text before it (ls) and after it (rs). The mode-specific rejections run
 * before the general acceptances, so a rejection wins even when ext ends the string.
 */
using DxUtility;
using System;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    internal class Uyyi
    {
        public static bool Al(string s, string ext, Dtm dt)
        {
            // A string no longer than ext cannot hold it with text before it, and any URL is
            // accepted outright.
            if (s.Length <= ext.Length)
            {
                return false;
            }
            else if (s.IsUrl())
            {
                return true;
            }
            int fi = s.LastIndexOf(ext, StringComparison.OrdinalIgnoreCase);
            if (fi == -1)
            {
                return false;
            }
            string ls = s.Substring(0, fi);
            string rs = s.Substring(fi + ext.Length, s.Length - fi - ext.Length);
            // ext at the very start of s, or preceded by a null character, is rejected.
            if (ls == "")
            {
                return false;
            }
            else if (ls.LastOrDefault() == '\0')
            {
                return false;
            }

            char rc;
            // Mode 1 accepts when rs ends with Con.DIR_SPLIT, and rejects when the segment
            // returned through lp by RightToLeftIndexOfChar holds Con.F_EXT_DOT.
            if (dt.Le == 1)
            {
                if (rs.LastOrDefault() == Con.DIR_SPLIT)
                {
                    return true;
                }
                else if (ls.RightToLeftIndexOfChar(new char[] { Con.DIR_SPLIT }, out string lp, true) && lp.Contains(Con.F_EXT_DOT))
                {
                    return false;
                }
            }
            else if (dt.Le == 4)
            {
                // Mode 4 rejects when that segment holds any of the seven listed Con values, or
                // when s is exactly Con.Com_TIAO_HAO2.
                if (ls.RightToLeftIndexOfChar(new char[] { Con.DIR_SPLIT }, out string lp, true))
                {
                    if (lp.Contains(Con.Com_EQU)
                        || lp.Contains(Con.Com_COL)
                        || lp.Contains(Con.Com_QU)
                        || lp.Contains(Con.Com_WEN))
                    {
                        return false;
                    }
                    else if (lp.Contains(Con.Com_DEX) || lp.Contains(Con.Com_HOX) || lp.Contains(Con.Com_OG))
                    {
                        return false;
                    }
                    else if (s == Con.Com_TIAO_HAO2)
                    {
                        return false;
                    }
                }
            }
            else if (dt.Le == 2)
            {
                if (ls.Contains(Con.DIR_SPLIT2))
                {
                    return true;
                }
            }
            // In every mode, ext counts when nothing follows it or when the next character is
            // Con.DIR_SPLIT2 or Con.SX_SPLIT.
            if (rs == "")
            {
                return true;
            }
            else if (rs.FirstOrDefault() == Con.DIR_SPLIT2)
            {
                return true;
            }
            else if (rs.FirstOrDefault() == Con.SX_SPLIT)
            {
                return true;
            }
            if (dt.Le == 2)
            {
                if (rs.FirstOrDefault() == Con.Com_QU2)
                {
                    return true;
                }
                rc = rs.FirstOrDefault();
                if (rc == Con.Com_HAO)
                {
                    return true;
                }
            }
            if (dt.Le == 5 || dt.Le == 2)
            {
                // s is at least one character longer than ext here, so s[0] exists.
                if (s[0] == Con.Com_JF)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
