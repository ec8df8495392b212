using System;
using LiteDB;

namespace Tool.Models {
    /// <summary>
    /// 软件键值表
    /// </summary>
    internal class Ctm : IDb {
        /// <summary>
        /// 默认的BsonId类型
        /// </summary>
        public int _id { get; set; }

        /// <summary>
        /// 令牌
        /// </summary>
        public Guid C1 { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public int C2 { get; set; }

        ///<summary>
        ///键
        ///</summary>
        public string C3 { get; set; }
    }
}
