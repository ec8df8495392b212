/*
 * Declares data shapes with no behavior: a settings record of auto-properties, a memberless
 * interface and a three-value enum.
 */
namespace Tool.Models
{
    /// <summary>
    /// 保存的设置记录
    /// </summary>
    internal class Snm
    {
        /// <summary>
        /// 取 A 最大的一条
        /// </summary>
        public long A { get; set; }

        /// <summary>
        /// 须等于安装路径对应的值，否则不恢复
        /// </summary>
        public string B { get; set; }

        public int[] E { get; set; }
        public string F1 { get; set; }
        public string F2 { get; set; }
        public string F3 { get; set; }
        public string F4 { get; set; }
        public string F5 { get; set; }
        public string F6 { get; set; }
        public string F7 { get; set; }
        public string F8 { get; set; }
        public string F9 { get; set; }
        public string F10 { get; set; }
    }

    /// <summary>
    /// 可读入设置的控件
    /// </summary>
    internal interface IFc
    {
    }

    /// <summary>
    /// 编号的类型
    /// </summary>
    internal enum Gvt
    {
        /// <summary>
        /// Shj, Ukj and Uwp take the values 0, 1 and 2 in declaration order, so default(Gvt) is Shj
        /// and reordering them changes those numbers.
        /// </summary>
        Shj,
        Ukj,
        Uwp,
    }
}
