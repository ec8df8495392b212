using System;
using System.Collections.Generic;
using LiteDB;

namespace Tool.Models {
    /// <summary>
    /// 请求出现异常时候的记录
    /// </summary>
    internal class Res : IDb {
        /// <summary>
        /// 默认的BsonId类型
        /// </summary>
        public int _id { get; set; }

        /// <summary>
        /// 访问的Url集合
        /// </summary>
        public List<string> SiteUrls { get; set; }

        /// <summary>
        /// 软件操作是否成功
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 文件夹名字
        /// </summary>
        public string Dir { get; set; }
        
        /// <summary>
        /// 错误原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
