using System;
using System.Collections.Concurrent;
using LiteDB;

namespace Tool.Models {
    /// <summary>
    /// ChromeDriver 模式下 从POST、FETCH 提取出 的链接 和引用该链接的页面链接 映射记录
    /// </summary>
    internal class D60A:IDt, IDb {
        /// <summary>
        /// BSONID
        /// </summary>
        public Int32 _id { get; set; }
        /// <summary>
        /// 页面ID
        /// </summary>
        public Guid PageGuid { get; set; }
        
        /// <summary>
        /// 这个链接是从哪个POST、FETCH网页内容提取出的原始的超链接
        /// </summary>
        public string HyperLink { get; set; }
        
        /// <summary>
        /// 绝对地址
        /// </summary>
        public string ToUrl { get; set; }

        ///<summary>当做页面地址保存时候的本地相对路径</summary>
        public string Pp { get; set; }
    }
}
