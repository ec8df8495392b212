using System.Collections.Generic;
using DxUtility;
using LiteDB;

namespace Tool.Models {
    /// <summary>
    /// 待访问页面数据集合
    /// </summary>
    internal class Dlx {
        /// <summary>
        /// HTML
        /// </summary>
        public List<D60> A { get; set; }

        /// <summary>
        /// 非HTML
        /// </summary>
        public List<D60> B { get; set; }

        /// <summary>
        /// Click,Fetch,Post的链接页面
        /// </summary>
        public List<D60A> C { get; set; }

        /// <summary>
        /// 模拟下载的文件 来自 post等
        /// </summary>
        public List<D33> D { get; set; }

        /// <summary>
        /// 异常链接记录
        /// </summary>
        public List<Eum> E { get; set; }
    }
}
