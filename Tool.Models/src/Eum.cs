using System.Net;

namespace Tool.Models {
    /// <summary>
    /// 异常的访问记录
    /// </summary>
    internal class Eum : IDe, IDb {
        /// <summary>
        /// BsonId
        /// </summary>
        public int _id { get; set; }

        /// <summary>
        /// 访问地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 访问结果状况
        /// </summary>
        public int HttpStatusCode { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateDate { get; set; }
    }
}
