/*
 * Configuration shapes for site mapping. Ipxfq groups a directory name, a site string, match and
 * forwarding rules, per-domain Obbeg entries, counters and two Regex filters. Wsm, Wsb, Pxza and
 * Agfz carry string maps and pairs. Kxuk exposes one static array shared by the whole process.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Tool.Models
{
    /// <summary>
    /// D and U are strings and Dm is an int. All start at null or 0.
    /// </summary>
    class Wsm
    {
        public string D { get; set; }
        public string U { get; set; }
        public int Dm { get; set; }
    }

    /// <summary>
    /// Ps and Ls are independent string maps that start null, so callers create them before adding
    /// entries.
    /// </summary>
    class Wsb
    {
        public int A { get; set; }
        public string B { get; set; }
        public string Dir { get; set; }
        public Dictionary<string, string> Ps { get; set; }

        public Dictionary<string, string> Ls { get; set; }
    }

    class Ipxfq
    {
        /// <summary>
        /// 目录名
        /// </summary>
        public string A { get; set; }

        /// <summary>
        /// 伪装网站
        /// </summary>
        public string B { get; set; }

        /// <summary>
        /// 匹配规则
        /// </summary>
        public Dictionary<string, string> C { get; set; }

        /// <summary>
        /// 转发规则
        /// </summary>
        public string D { get; set; }

        /// <summary>
        /// 拟合域名
        /// </summary>
        public Dictionary<string, Obbeg> E { get; set; }

        /// <summary>
        /// 域名集合
        /// </summary>
        public Dictionary<string, string> F { get; set; }

        /// <summary>
        /// 计数器
        /// </summary>
        public Dictionary<string, int> G { get; set; }

        /// <summary>
        /// 节点流量
        /// </summary>
        public Regex H { get; set; }

        /// <summary>
        /// 头部必须包含节点
        /// </summary>
        public Regex I { get; set; }
    }

    /// <summary>
    /// A is an int and B is a JSON string kept as text, so whoever reads it must deserialize it.
    /// </summary>
    class Obbeg
    {
        /// <summary>
        /// 映射端口
        /// </summary>
        public int A { get; set; }

        /// <summary>
        /// JSON序列化
        /// </summary>
        public string B { get; set; }
    }

    /// <summary>
    /// Two separate string maps, A and B, both null until assigned.
    /// </summary>
    class Pxza
    {
        public Dictionary<string, string> A { get; set; }

        public Dictionary<string, string> B { get; set; }
    }

    class Kxuk
    {
        /// <summary>
        /// Static, so one array is shared by every caller in the process and stays null until
        /// something assigns it. Replacing it changes what every reader sees.
        /// </summary>
        public static string[] A { get; set; }
    }

    /// <summary>
    /// A plain pair of strings, A and B.
    /// </summary>
    class Agfz
    {
        public string A { get; set; }

        public string B { get; set; }
    }
}
