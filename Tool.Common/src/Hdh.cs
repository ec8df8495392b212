using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Tool.Common
{
    /// <summary>
    /// 批量匹配
    /// </summary>
    internal class Hdh
    {
        /// <summary>
        /// 每个正则匹配到的文本交给f处理后替换回去
        /// </summary>
        internal static string H1(string s, List<Regex> regs, Func<string, string> f)
        {
            if (s == null || regs == null)
            {
                return s;
            }
            foreach (var reg in regs)
            {
                s = reg.Replace(s, m => f(m.Value));
            }
            return s;
        }
    }
}
