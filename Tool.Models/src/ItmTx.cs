/*
 * Data carriers for text replacement and translation. Tl tags an element by Tag and Id. Tx follows
 * one text fragment from its original through processed and translated forms, with spacing flags.
 * Kdm pairs metadata and content before and after translation. Trs stores a string pair under an
 * _id for IDb persistence.
 */
using DxUtility;
using System.Collections.Generic;
using DxRestSharp;

namespace Tool.Models
{
    /// <summary>
    /// 文本替换
    /// </summary>
    class Tl
    {
        /// <summary>
        /// Tag and Id are plain strings, and either may be null.
        /// </summary>
        public string Tag { get; set; }

        public string Id { get; set; }
    }

    /// <summary>
    /// 文本项
    /// </summary>
    class Tx
    {
        /// <summary>
        /// 处理文本
        /// </summary>
        public string RepText { get; set; }

        /// <summary>
        /// 能否正常替换数字数据
        /// </summary>
        public string RepValue { get; set; }

        /// <summary>
        /// 1+2版本的数据字典
        /// </summary>
        public HashSet<string> RepValues { get; set; }

        /// <summary>
        /// 最原始文本
        /// </summary>
        public string OriginalText { get; set; }

        /// <summary>
        /// 处理后文本
        /// </summary>
        public string DealText { get; set; }

        /// <summary>
        /// 是否已翻译
        /// </summary>
        public bool IsTran { get; set; }

        /// <summary>
        /// 翻译文本
        /// </summary>
        public string TranText { get; set; }

        /// <summary>
        /// 是否前间距
        /// </summary>
        public bool PreSpace { get; set; }

        /// <summary>
        /// 是否后间距
        /// </summary>
        public bool EndSpace { get; set; }
    }

    /// <summary>
    /// 文本互译
    /// </summary>
    class Kdm
    {
        public string Meta { get; set; }

        /// <summary>
        /// Cv and Tcv are plain strings, and nothing here keeps them in step with Meta or TranMeta.
        /// </summary>
        public string Cv { get; set; }

        public string Tcv { get; set; }

        public string TranMeta { get; set; }
    }

    /// <summary>
    /// The only type in this group that implements IDb, so it is the one that can be stored and
    /// fetched by _id.
    /// </summary>
    class Trs : IDb
    {
        public string A { get; set; }

        public string B { get; set; }

        /// <summary>
        /// Key for IDb storage. It is 0 until assigned.
        /// </summary>
        public int _id { get; set; }
    }
}
