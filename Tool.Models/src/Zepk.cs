/*
 * Zepk is the base context: a Cts, the Us map and the Sd string. Trww adds a callback, Rep, a Cfm,
 * St, a counter, Re, and an Imeih, Pm, all set together by its full constructor.
 */
using System;
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models
{
    internal class Zepk
    {
        public Cts Cts { get; set; }

        /// <summary>
        /// 存储成功分析后的文件,value 表示文件引用计数,表示被引用 N 次. 0 表示没有被引用,表示是未知文件
        /// </summary>
        public Dictionary<String, Yncho> Us { get; set; }

        /// <summary>
        /// 包含的源代码文件的第一个目录,简易判断有没有 www 目录. 用来提升效果
        /// </summary>
        public String Sd { get; set; }
    }

    internal class Trww : Zepk
    {
        /// <summary>
        /// Leaves Us, Rep, St, Cts and Pm null, so callers using this constructor must assign them
        /// before use.
        /// </summary>
        internal Trww()
        {
        }

        /// <summary>
        /// Every name in us starts with a Yncho(1). Re starts at 0, and Pm is a new Imeih whose A
        /// is the Eeo.Lb code. sd may be omitted, in which case Sd stays null.
        /// </summary>
        internal Trww(List<String> us, Action<D22, Int32> rep, Cfm st, Cts cts, String sd = null)
        {
            ///转大小写不敏感
            this.Us = us.ToDict(p => p, p => new Yncho(1), true);
            this.Rep = rep;
            this.St = st;
            this.Cts = cts;
            this.Sd = sd;
            this.Re = 0;
            this.Pm = new Imeih() { A = (int)Eeo.Lb };
        }

        /// <summary>
        /// 第一个参数是文件名
        /// 第二个参数是Max
        /// </summary>
        public Action<D22, Int32> Rep { get; set; }
        public Cfm St { get; set; }

        /// <summary>
        /// 引用知名文件数量,整个线程的会在外面获取然后相加.
        /// </summary>
        public Int32 Re { get; set; }
        public Imeih Pm { get; set; }
    }
}
