using System;

namespace Tool.Models
{
    /// <summary>
    /// 本地Config
    /// </summary>
    class Usm
    {
        /// <summary>
        /// Id
        /// </summary>
        public Guid A { get; set; }

        /// <summary>
        /// 金钥
        /// </summary>
        public string B { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal C { get; set; }
    }
}
