/*
 * Converts URL text between escaped and unescaped forms around a character set M, built from P2 in
 * the constructor. A first URL-decodes with C and then places U before every character found in M.
 * B walks an escaped string and drops the escape character Hd in front of characters in M, but
 * keeps it before any other character. C replaces Y4 with F before HttpUtility.UrlDecode and
 * returns the input unchanged if decoding throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Tool.Models;
using DxUtility;
using System.Web;
using static Tool.Models.Rsrk;
using static Tool.Models.Uax;
using static Tool.Models.Lseg;
using static Tool.Models.Auei;
using static Tool.Models.Ousqy;

namespace Tool.Common
{
    /// <summary>
    /// 处理 URL 转义
    /// </summary>
    internal class Ywec
    {
        private HashSet<char> M { get; }

        internal Ywec()
        {
            M = P2.ToHashSetNew();
        }

        internal string A(string s)
        {
            if (s.IsWhiteSpace()) return string.Empty;

            // Decoding comes first, so percent-encoded forms of characters in M are also escaped
            // once they have been decoded.
            string pu1 = C(s);

            StringBuilder quy = new StringBuilder();
            string ies = pu1;
            foreach (char iterator in ies)
            {
                // U is inserted before the character, not in its place, so every character
                // survives and the output grows by one U per hit.
                if (M.Contains(iterator)) quy.Append($@"{U}");
                quy.Append(iterator);
            }

            return quy.ToString();
        }

        /// <summary>
        /// 转义符复合体进行转义
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        internal string B(string s)
        {
            if (s.IsWhiteSpace()) return string.Empty;

            StringBuilder r68 = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char u5 = s[i];
                // Each escape also consumes the following character, because i jumps to q3. With
                // Hd Hd x, the first Hd pairs with the second Hd, and x is then handled as plain
                // text.
                if (u5 == Hd)
                {
                    int q3 = i + 1;
                    if (q3 < s.Length)
                    {
                        char u5n = s[q3];

                        // 不需要转义的
                        if (M.Contains(u5n))
                        {
                            r68.Append(u5n);
                        }
                        else
                        {
                            r68.Append(u5);
                            r68.Append(u5n);
                        }

                        i = q3;
                    }
                    else
                    {
                        // An escape character at the very end has nothing to pair with and is
                        // copied as is.
                        r68.Append(u5);
                    }
                }
                else
                {
                    r68.Append(u5);
                }
            }

            return r68.ToString();
        }

        /// <summary>
        /// 解转义符 -> unicode -> 字符
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        internal static string C(string s)
        {
            if (s.IsWhiteSpace()) return string.Empty;

            try
            {
                return HttpUtility.UrlDecode(s.Replace($@"{Y4}", $@"{F}"));
            }
            catch (Exception)
            {
                // On a decoding exception the original text, with Y4 not yet replaced, is
                // returned.
                return s;
            }
        }
    }
}
