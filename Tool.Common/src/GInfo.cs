using System;
using System.Collections.Generic;

namespace Tool.Common
{
    /// <summary>
    /// 完成后的选项（B4 打开文件夹，B5 完成后处理，B6 交给 Fle.E，A19 文件名规则）；未设置时为 null
    /// </summary>
    internal class GInfo
    {
        internal static GInfo Ins { get; set; }
        internal bool A19 { get; set; }
        internal bool B4 { get; set; }
        internal bool B5 { get; set; }
        internal bool B6 { get; set; }
    }

    /// <summary>
    /// 完成后处理输出文件夹的委托，未设置时为 null
    /// </summary>
    internal class Fle
    {
        internal static Func<string, List<string>, object, string> E { get; set; }
    }

    internal class Function
    {
        /// <summary>
        /// 交给 Fle.E 的附加信息
        /// </summary>
        internal static List<string> I() => new List<string>();
    }

    /// <summary>
    /// 类名集合
    /// </summary>
    internal class ClassList
    {
        private static HashSet<string> Ls { get; } = new HashSet<string>();

        internal static bool Contains(string c) => Ls.Contains(c);
    }
}
