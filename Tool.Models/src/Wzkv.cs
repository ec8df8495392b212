/*
 * Wzkv pairs two strings with an Imbht that holds two more. Imeih carries a code A, a string B, a
 * flag C and two Rlte text sources, R1 and R2, which Gp chooses between.
 */
using System;

namespace Tool.Models
{
    internal class Wzkv
    {
        public String A { get; set; }
        public String B { get; set; }

        public Imbht C { get; set; }
    }

    internal class Imbht
    {
        public String A { get; set; }
        public String B { get; set; }
    }

    /// <summary>
    /// 插件可能会修改源代码
    /// </summary>
    internal class Imeih
    {
        internal Int32 A { get; set; }
        internal String B { get; set; }

        internal bool C { get; set; }

        /// <summary>
        /// 由插件修改产生
        /// </summary>
        internal Rlte R1 { get; set; }

        /// <summary>
        /// 源代码提取
        /// </summary>
        internal Rlte R2 { get; set; }

        /// <summary>
        /// 优先获取加工后文本
        /// </summary>
        /// <returns></returns>
        internal String Gp()
        {
            // R1 wins whenever its B is non-null, even if B is empty. R2.B is used only when R1 or
            // its B is null.
            if (R1?.B != null) return R1.B;
            if (R2?.B != null) return R2.B;
            // Null when neither source has a B, for example when R1 and R2 are both unset.
            return null;
        }
    }

    internal class Rlte
    {
        public String A { get; set; }
        public String B { get; set; }
        public Boolean C { get; set; }
    }
}
