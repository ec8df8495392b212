/*
 * Attribute removal on publish is governed by the flag M, which A resets to false; B takes a path
 * p and returns nothing.
 */
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 发布 - 去除属性
    /// </summary>
    internal class Qkpyn
    {
        private static bool M { get; set; }//是否去除

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m)
        {
            M = false;
        }

        /// <summary>
        /// 处理
        /// </summary>
        internal static void B(string p)
        {
        }
    }
}
