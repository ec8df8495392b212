using System;
using System.Collections.Generic;

namespace Tool.Models {
    /// <summary>
    /// 将一个Yncho类移动到这个文件夹的目的是为了 兼容 1.0.7以下版本
    /// </summary>
    internal class Dym {
        /// <summary>
        /// ChromeDriver 模式下打开地址并提取JS()执行完毕后网页真实的Url字典
        /// <para> key 请求Url value 响应Url </para>
        /// </summary>
        public Dictionary<string, Yncho> Us { get; set; }
        /// <summary>
        /// 解析过的Html页面链接映射集： key ToUrl 映射的路径 key Url HtmlAgilityPack 方式的URL
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, Tool.Models.D60> Dls { get; set; }
        /// <summary>
        /// 全局下载过的文件Map 所有下载文件，对应的真正下载地址 用来 记录资源下载，原始Url、原始文件类型 key url; value _id
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, Tool.Models.D33> Mps { get; set; }
        /// <summary>
        /// 全局异常链接的Url 的下载过的文件Map
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, Tool.Models.Eum> Ers { get; set; }
        /// <summary>
        /// 报告记录 委托
        /// </summary>
        public System.Action<D22> Rep { get; set; }
        /// <summary>
        /// WEB视图用的资源缓存集合
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, Eset> Wvs { get; set; }

        /// <summary>
        /// 显示返回的字符串用的文件名和后缀 没有将之写入 主页的标题
        /// </summary>
        public string Wvf { get; set; }

        /// <summary>
        /// 显示返回的字符串用的MimeType
        /// </summary>
        public string Wvv { get; set; }

        /// <summary>
        /// 当时的代码打算在这里做一下区分的 命名令人难以理解 
        /// <para>land 筛选中的缓存  </para>
        /// <para> ILand0CharA 捕获保存规则  </para>
        /// <para> ILand0CharB 捕获保存规则的字符串  </para>
        /// <para> ILand0CharC 未知异常 </para>
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, System.Collections.Generic.List<Tool.Models.Eset>> Dict { get; set; }

        /// <summary>
        /// 存储 拉伸资源时参与拉伸的 域名
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, string> Pv { get; set; }

        /// <summary>
        /// 界面筛选url的后操作时候从筛选结果框触发  更新界面用到的字段
        /// </summary>
        public System.Action<System.Collections.Generic.List<Tool.Models.Eset>> Ud { get; set; }

        /// <summary>
        /// 此处存储不必要的 HEAD 后缀不参与筛选的键
        /// </summary>
        public Tool.Models.Qrys Ckf { get; set; }
    }
}
