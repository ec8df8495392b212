using HtmlAgilityPack;

using System;
using System.Collections.Generic;

namespace Tool.Common {
    /// <summary>分析当前列表页Href（主要用于判断当前文章列表页是否存在下一页等）。</summary>
    class Hddlm {
        /// <summary>Get 当前地址。</summary>
        public Uri Uri { get; set; }
        /// <summary>Get 当前文档。</summary>
        public HtmlDocument Doc { get; set; }
    }
    /// <summary>列表项目o节点。</summary>
    class Znp {
        /// <summary>Get 包含域名。</summary>
        public string Href { get; set; }
        /// <summary>Get 包含域名Uri。</summary>
        public string Url { get; set; }
        /// <summary>Get 上级URL地址（2级）。</summary>
        public string Path { get; set; }
        /// <summary>Get Xpath。</summary>
        public string Xph { get; set; }
        /// <summary>Get 去除数字后的Xph。</summary>
        public string Tph { get; set; }
        /// <summary>Get 列表部分（按照Array.Get(2)进行分组）</summary>
        public int Part { get; set; }
        /// <summary>Get 相似节点个数。</summary>
        public int Btr { get; set; }
        /// <summary>Get 相似节点分组Guid。</summary>
        public Guid Guid { get; set; }
        /// <summary>Get 位置。</summary>
        public int Line { get; set; }
        /// <summary>Get 位置。</summary>
        public int Lpn { get; set; }
        /// <summary>Get 文本。</summary>
        public string Text { get; set; }
        /// <summary>Get 标题。</summary>
        public string Title { get; set; }
        /// <summary>Get 排序号。</summary>
        public int Sort { get; set; }
        /// <summary>Get Node。</summary>
        public HtmlNode Node { get; set; }
    }

    /// <summary>
    /// This is one masked variant of a link's XPath numbers. Uhae.A builds one per number, and
    /// links that share Xl differ only at position Index.
    /// </summary>
    class Eqkh {
        /// <summary>
        /// This is the link the variant was made from. Its Guid and Btr are set through this
        /// reference.
        /// </summary>
        public Znp M { get; set; }
        /// <summary>
        /// TagPath包含数字屏蔽后的路径
        /// </summary>
        public string Xl { get; set; }
        /// <summary>
        /// 数字所在的下标
        /// </summary>
        public int Index { get; set; }
    }
    /// <summary>模拟相似数列表（主要用于列表页算法的初始判断相似数量的处理）。</summary>
    class Rrsp {
        /// <summary>
        /// Lower values sort first in Jowd.A. 999 is the default, and 100 marks a group whose text
        /// holds one of the listed words.
        /// </summary>
        public int H { get; set; } = 999;
        /// <summary>Get 列表部分（按照Array.Get(2)进行分组）</summary>
        public int Part { get; set; }
        /// <summary>Get 去除数字后的Xph。</summary>
        public string Tph { get; set; }
        /// <summary>Get xpath相似的节点集合。</summary>
        public List<Znp> Rs { get; set; }
    }
}
