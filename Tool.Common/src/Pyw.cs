using System;

namespace Tool.Common
{
    /// <summary>
    /// 请求路径
    /// </summary>
    internal class Pyw
    {
        /// <summary>
        /// 解码后的路径
        /// </summary>
        internal static string Ud(string p) => p == null ? null : Uri.UnescapeDataString(p);
    }

    /// <summary>
    /// 请求链接
    /// </summary>
    internal class Ocsa
    {
        /// <summary>
        /// 链接的查询串（不含?）
        /// </summary>
        internal static string B(string u)
        {
            var i = u?.IndexOf('?') ?? -1;
            return i < 0 ? string.Empty : u.Substring(i + 1);
        }
    }
}
