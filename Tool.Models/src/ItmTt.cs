/*
 * Small property bags for display and rule settings. Only Kbl carries defaults: it takes them from
 * Jwad.E8, Llba.L and Uurp.M, and A24 starts true. Ttt nests an Ftm pair as D.
 */
using System.IO.Compression;

namespace Tool.Models
{
    /// <summary>
    /// 颜色A
    /// </summary>
    class Tat
    {
        public string A { get; set; }
        public string B { get; set; }
    }

    /// <summary>
    /// Each new Kbl reads its three int defaults from those constants at construction, so later
    /// changes to the constants affect only instances created afterwards.
    /// </summary>
    class Kbl
    {
        /// <summary>
        /// 将要替换成什么文本
        /// </summary>
        public string A25 { get; set; }

        /// <summary>
        /// 第一执行位必须包含
        /// </summary>
        public bool A20 { get; set; } 

        /// <summary>
        /// RegexOption
        /// </summary>
        public int A21 { get; set; } = Jwad.E8;

        /// <summary>
        /// 指示是否编译正则表达式
        /// </summary>
        public int A22 { get; set; } = Llba.L;

        /// <summary>
        /// An int set from Uurp.M for each new instance, alongside A21 and A22.
        /// </summary>
        public int A23 { get; set; } = Uurp.M;

        /// <summary>
        /// 按顺序执行
        /// </summary>
        public bool A24 { get; set; } = true;
    }

    /// <summary>
    /// Four independent strings, each null until assigned.
    /// </summary>
    class Jhxu
    {
        public string A { get; set; }
        public string B { get; set; }
        public string C { get; set; }
        public string D { get; set; }
    }

    /// <summary>
    /// Fm and Tm form a pair and are used by Ttt.D.
    /// </summary>
    class Ftm
    {
        public string Fm { get; set; }
        public string Tm { get; set; }
    }

    class Ttx
    {
        public string A { get; set; }
        public string B { get; set; }
        public string C { get; set; }
    }

    /// <summary>
    /// 按钮B
    /// </summary>
    class Ttn
    {
        /// <summary>
        /// A starts false, and B and C start null.
        /// </summary>
        public bool A { get; set; }
        public string B { get; set; }
        public string C { get; set; }
    }

    /// <summary>
    /// 颜色2值
    /// </summary>
    class Ttt
    {
        public string A { get; set; }
        public string B { get; set; }
        public string C { get; set; }
        /// <summary>
        /// Starts null, so readers must check it before using Fm or Tm.
        /// </summary>
        public Ftm D { get; set; }
    }
}
