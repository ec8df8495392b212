/*
 * Replaces keywords in text. B first keeps only the Z entries whose A occurs in s, ignoring case.
 * It then passes s and the Regs patterns to Hdh.H1, whose callback replaces each kept A with its B
 * in turn.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 关键词替换
    /// </summary>
    internal class Nnpy
    {
        private static List<Mka> Z { get; set; } //关键词
        private static List<Regex> Regs { get; set; }


        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m)
        {
            Z = null;
        }



        /// <summary>
        /// 转化
        /// </summary>
        internal static string B(string s)
        {
            if (Z == null)
            {
                return s;
            }

            //初始化关键字
            var keys = new List<Mka>();
            foreach (var x in Z)
            {
                // Presence is tested ignoring case, while string.Replace in the callback is
                // ordinal and case-sensitive.
                if (s.IndexOf(x.A, System.StringComparison.OrdinalIgnoreCase) > -1)
                {
                    keys.Add(x);
                }
            }

            //批量匹配
            return Hdh.H1(s, Regs, v =>
            {
                foreach (var x in keys)
                {
                    // Replacements run in list order, so a later entry also sees text produced by
                    // an earlier one.
                    v = v.Replace(x.A, x.B);
                }

                return v;
            });
        }
    }
}
