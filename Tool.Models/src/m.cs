using System;

namespace Tool.Models {
    /// <summary>
    /// Msg repeats the message passed to the base Exception. Msg has a public setter, so it can
    /// later differ from Message, which stays fixed after construction.
    /// </summary>
    internal sealed class Gvwq : Exception {
        /// <summary>
        /// A null a leaves Msg null, while Message falls back to the default exception text.
        /// </summary>
        public Gvwq(string a) :base(a) {
            Msg = a;
        }

        public string Msg { get; set; }
    }

    /// <summary>
    /// ToString形式的临时用的复制方法 切勿用作 Deep拷贝 ，Deep拷贝可以用Newtonsoft.Json库中的JsonConvert
    /// </summary>
    internal class Bukk {
            /// <summary>
            /// 类型名
            /// </summary>
            public string U { get; set; }

            /// <summary>
            /// 十进制的序列化大小
            /// </summary>
            public int A { get; set; }

            /// <summary>
            /// 序列化 Key值
            /// </summary>
            public string B { get; set; }

            /// <summary>
            /// 序列化后的bytes
            /// </summary>
            public byte[] C { get; set; }

            /// <summary>
            /// 是否已经反序列化
            /// </summary>
            public bool D { get; set; }
    }

    /// <summary>
    /// 区分 Html 和 HtmlAgilityPack对象的 回调约定
    /// </summary>
    internal class Anrv {
        /// <summary>
        /// 是否是 Html
        /// </summary>
        public bool A { get; set; }

        /// <summary>
        /// url
        /// </summary>
        public string B { get; set; }
    }
}
