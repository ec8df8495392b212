using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// 配置报告委托模型
    /// </summary>
    internal class Avfy
    {
        /// <summary>
        /// 一个批次一个委托（可切换委托）
        /// </summary>
        public Rpt Rpt { get; set; }

        /// <summary>
        /// HTMl等资源链接
        /// </summary>
        public HashSet<string> Rs { get; set; }

        /// <summary>
        /// Url列集
        /// </summary>
        public HashSet<string> Ds { get; set; }
    }
}
