/*
 * Strips every occurrence of Con.EMTag_EN from HTML, matching case-insensitively, when Qeth.E is
 * set; otherwise the input is returned untouched.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tool.Models;
namespace Tool.Common
{
    internal class Ponsw
    {
        public static string Rjd(string html)
        {
            if (!Qeth.E)
            {
                return html;
            }
            var ps = new List<int>();
            int firstIndex = html.IndexOf(Con.EMTag_EN, StringComparison.OrdinalIgnoreCase);
            if (firstIndex < 0)
            {
                return html;
            }
            ps.Add(firstIndex);
            int tagLength = Con.EMTag_EN.Length;
            while (true)
            {
                // The search resumes after the whole tag, so overlapping matches are not counted
                // twice.
                firstIndex = html.IndexOf(Con.EMTag_EN, firstIndex + tagLength, StringComparison.OrdinalIgnoreCase);
                if (firstIndex < 0)
                {
                    break;
                }
                ps.Add(firstIndex);
            }


            // Removing from the highest index down keeps the earlier indexes valid; with tags at 5
            // and 20, removing 5 first would shift the second tag left by the tag length.
            var nx = ps.OrderByDescending(p => p).ToList();

            var sb = new StringBuilder(html);
            foreach (var item in nx)
            {
                sb.Remove(item, tagLength);
            }
            var s = sb.ToString();
            return s;
        }
    }
}
