using System;
using System.Collections.Concurrent;

namespace Tool.Models {
    /// <summary>
    /// ChromeDriver 模式下载的文件记录
    /// </summary>
    internal class D33 : IDm, IDb {
        /// <summary>
        /// BsonId
        /// </summary>
        public int _id { get; set; }

        /// <summary>
        /// 下载地址
        /// </summary>
        public string Url { get; set; }
        
        /// <summary>
        /// 文件类型
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// 模拟下载的型参里的offer值[文件名可能会加上服务器返回的扩展名]
        /// </summary>
        public string FileExtensionName { get; set; }
        
        /// <summary>
        /// DxEnum.Kjfs值
        /// </summary>
        public int FileCustomType { get; set; }
        
        /// <summary>
        /// 临时存储文件夹名称
        /// </summary>
        public string TempFileName { get; set; }
        
        /// <summary>
        /// 种类
        /// </summary>
        public int TypeEnum { get; set; }
        
        /// <summary>
        /// 临时存储文件路径
        /// </summary>
        public string TempPathName { get; set; }
        
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 实际下载的地址，用来确定文件名是否可以修正正确
        /// </summary>
        public string ResUrl { get; set; }

        /// <summary>
        /// 服务器返回的文件名，用来确定文件名是否可以修正正确
        /// </summary>
        public string FileHeaderName { get; set; }
        
        ///<summary>
        ///0 html 1 css
        ///</summary>
        public int LinkFrom { get; set; }
        
        /// <summary>
        /// Http状态码
        /// </summary>
        public int StatusCode { get; set; }
        /// <summary>
        /// 文件下载结果
        /// </summary>
        public string Ec { get; set; }
    }
}
