using System.Dynamic;

namespace Tool.Models
{

    internal class Zim
    {
        /// <summary>
        /// 表哈希
        /// </summary>
        public string A { get; set; }
        /// <summary>
        /// 服务器id
        /// </summary>
        public int B { get; set; }
    }
}
