using System.Web;

namespace Tool.Common
{
    /// <summary>
    /// 链接前缀解码
    /// </summary>
    internal class Iepxm
    {
        /// <summary>
        /// 解码后的前缀；s 表示解码改变了内容
        /// </summary>
        internal static string B(string p, out bool s)
        {
            var r = p == null ? null : HttpUtility.UrlDecode(p);
            s = r != p;
            return r;
        }
    }
}
