using System.Collections.Generic;

namespace Tool.Models {
    /// <summary>
    /// 通用模型
    /// </summary>
    internal class Ml {
        /// <summary>
        /// 待访问的链接集
        /// </summary>
        public List<D7> Page { get; set; } = new List<D7>();

        /// <summary>
        /// 辅助租
        /// </summary>
        public List<D7> Page2 { get; set; } = new List<D7>();


        /// <summary>
        /// 链接集
        /// </summary>
        public List<D8> Link { get; set; } = new List<D8>();

        /// <summary>
        /// Js链接集
        /// </summary>
        public List<D10> Script { get; set; } = new List<D10>();

        /// <summary>
        /// 图片集
        /// </summary>
        public List<D16> Picture { get; set; } = new List<D16>();

        /// <summary>
        /// 图片集中备用的一个或多个
        /// </summary>
        public List<D16> Picture2 { get; set; } = new List<D16>();

        /// <summary>
        /// 文件链接集
        /// </summary>
        public List<D20A> File { get; set; } = new List<D20A>();
    }

    /// <summary>
    /// 字典模型
    /// </summary>
    internal class Dict {
        /// <summary>
        /// 规则名称 与 规则内容 对应
        /// </summary>
        public Dictionary<string, string> Rw { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D6> A8ObjectUrl { get; set; } =
            new Dictionary<string, D6>();
        
        
        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D9> A9ObjectUrl { get; set; } =
            new Dictionary<string, D9>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D13> A12ObjectUrl { get; set; } =
            new Dictionary<string, D13>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D19> A13ObjectUrl { get; set; } =
            new Dictionary<string, D19>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D11> A10ObjectUrl { get; set; } =
            new Dictionary<string, D11>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D17> A11ObjectUrl { get; set; } =
            new Dictionary<string, D17>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D20> A15ObjectUrl { get; set; } =
            new Dictionary<string, D20>();

        /// <summary>
        /// HTML页面链接 与 规则ID对象 对应 
        /// </summary>
        public Dictionary<string, D15> A14ObjectUrl { get; set; } =
            new Dictionary<string, D15>();


        /// <summary>
        /// 链接路径 与 Djs对象 对应
        /// </summary>
        public Dictionary<string, Djs> DjsLink { get; set; } =
            new Dictionary<string, Djs>();

        /// <summary>
        /// 链接路径 与 Djs对象 对应
        /// </summary>
        public Dictionary<string, Djs> DpicLink { get; set; } =
            new Dictionary<string, Djs>();

        /// <summary>
        /// 链接路径 与 Djs对象 对应
        /// </summary>
        public Dictionary<string, Djs> DfileLink { get; set; } =
            new Dictionary<string, Djs>();

        /// <summary>
        /// 链接路径 与 Djs对象 对应
        /// </summary>
        public Dictionary<string, Djs> DcssLink { get; set; } =
            new Dictionary<string, Djs>();

        /// <summary>
        /// 链接路径 与 Djs对象 对应
        /// </summary>
        public Dictionary<string, Djs> DpageLink { get; set; } =
            new Dictionary<string, Djs>();
    }
    
    /// <summary>
    /// 共生页面模型
    /// </summary>
    internal class D1 {
        /// <summary>
        /// 映射
        /// </summary>
        public Dict Dict { get; set; } = new Dict();

        /// <summary>
        /// html链接
        /// </summary>
        public List<D8> A1 { get; set; } = new List<D8>();

        /// <summary>
        /// js链接
        /// </summary>
        public List<D10> A2 { get; set; } = new List<D10>();

        /// <summary>
        /// 动态图对象
        /// </summary>
        public List<D12> A3 { get; set; } = new List<D12>();

        /// <summary>
        /// 图片对象
        /// </summary>
        public List<D16> A4 { get; set; } = new List<D16>();

        /// <summary>
        /// 视频对象
        /// </summary>
        public List<D18> A5 { get; set; } = new List<D18>();

        /// <summary>
        /// 音频对象
        /// </summary>
        public List<D14> A6 { get; set; } = new List<D14>();

        /// <summary>
        /// 文件对象
        /// </summary>
        public List<D20A> A16 { get; set; } = new List<D20A>();
        
        /// <summary>
        /// css链接
        /// </summary>
        public List<D6> A7 { get; set; } = new List<D6>();

        /// <summary>
        /// HTML
        /// </summary>
        public List<D6> A8 { get; set; } = new List<D6>();

        /// <summary>
        /// JS
        /// </summary>
        public List<D9> A9 { get; set; } = new List<D9>();

        /// <summary>
        /// Png
        /// </summary>
        public List<D11> A10 { get; set; } = new List<D11>();

        /// <summary>
        /// Ico
        /// </summary>
        public List<D17> A11 { get; set; } = new List<D17>();

        /// <summary>
        /// css
        /// </summary>
        public List<D13> A12 { get; set; } = new List<D13>();

        /// <summary>
        /// Jpg
        /// </summary>
        public List<D19> A13 { get; set; } = new List<D19>();

        /// <summary>
        /// Wav
        /// </summary>
        public List<D15> A14 { get; set; } = new List<D15>();

        /// <summary>
        /// docx
        /// </summary>
        public List<D20> A15 { get; set; } = new List<D20>();

        /// <summary>
        /// 去重的js链接
        /// </summary>
        public List<Djs> Djs { get; set; } = new List<Djs>();

        /// <summary>
        /// 去重的图片链接
        /// </summary>
        public List<Djs> Dpic { get; set; } = new List<Djs>();

        /// <summary>
        /// 去重的文件链接
        /// </summary>
        public List<Djs> Dfile { get; set; } = new List<Djs>();

        /// <summary>
        /// 去重的css链接
        /// </summary>
        public List<Djs> Dcss { get; set; } = new List<Djs>();

        /// <summary>
        /// 去重的页面链接
        /// </summary>
        public List<Djs> Dpage { get; set; } = new List<Djs>();
    }

    /// <summary>
    /// 去重
    /// </summary>
    internal class Djs {
        /// <summary>
        /// 链接(带Url参数)（资源也有 参数：http://www.test.com/a.css?id=1）
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// 当做HTML时的路径(不带Url参数)
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// 对应页面路径
        /// </summary>
        public string Pp { get; set; }

        /// <summary>
        /// 0 html 1 css
        /// </summary>
        public int LinkFrom { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Cu { get; set; }
        
        /// <summary>
        /// 内容ic
        /// </summary>
        [LiteDB.BsonIgnore] public bool IcJp { get; set; }   
    }

    /// <summary>
    /// 常用请求参数模型
    /// </summary>
    internal class D2 {
        /// <summary>
        /// 响应头编码
        /// </summary>
        public System.Text.Encoding Be { get; set; }

        /// <summary>
        /// 真实的响应地址
        /// </summary>
        public string B { get; set; }

        /// <summary>
        /// 自动修正后的文件编码
        /// </summary>
        public System.Text.Encoding FileEncoding { get; set; }

        /// <summary>
        /// 最后应该保存页面的文件编码名
        /// </summary>
        public string FileEncodingName { get; set; }

        /// <summary>
        /// HtmlAgilityPack请求UA
        /// </summary>
        public string UserAgent { get; set; } = "";

        /// <summary>
        /// HtmlAgilityPack请求 cookie
        /// </summary>
        public string Cookies { get; set; } = "";

        /// <summary>
        ///     临时存储字符串集合
        /// </summary>
        public System.Collections.Concurrent.ConcurrentDictionary<string, DxUtility.KeyValue> Cks { get; set; }
    }

    /// <summary>
    /// HTML页面信息
    /// </summary>
    internal class Chye : ICy {
        /// <summary>
        /// 文档对象
        /// </summary>
        public HtmlAgilityPack.HtmlDocument Doc { get; set; }

        /// <summary>
        /// html文本
        /// </summary>
        public string Html { get; set; }

        /// <summary>
        /// 唯一标识（页面，或资源）
        /// </summary>
        public System.Guid Guid { get; set; }

        /// <summary>
        /// 页面地址（完整,请求到的地址）
        /// </summary>
        public System.Uri ResUri { get; set; }

        /// <summary>
        /// 访问的页面地址(完整 访问时候的地址)
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 页面基础路径(完整)(通常查找content-location，如果有，那么就使用这个地址当做页面的BaseUrl)
        /// </summary>
        public System.Uri BaseUrl { get; set; }

        /// <summary>
        /// 环境对象
        /// </summary>
        public Yalc St { get; set; }

        /// <summary>
        /// 规则对象
        /// </summary>
        public Dxbo Dxbo { get; set; }

        /// <summary>
        /// 0 html 1 css
        /// </summary>
        public int LinkFrom { get; set; }

        /// <summary>
        /// 提取数据的 的委托 返回值表示，提取是否有实际的数据 真 有值，假没值
        /// </summary>
        internal delegate bool Fun(System.Uri ur, string href, out string tu, out string pp);

        /// <summary>
        /// Dt:  FromUrl ToUrl ToPath 
        /// </summary>
        public Fun F1 { get; set; }

        /// <summary>
        /// 规则2：控制不想解析的Url 例如 邮箱链接
        /// </summary>
        public Fun F2 { get; set; }
    }

    /// <summary>
    /// 规则：给某属性添加匹配属性名的选择器模型
    /// </summary>
    internal class D4A {
        /// <summary>
        /// Leaves Selector and Attribute null. Nothing in this class fills them in later, so an
        /// instance made this way must have both set before use. Otherwise any code that reads them
        /// gets null instead of a selector or an attribute name.
        /// </summary>
        internal D4A() { }

        /// <summary>
        /// Builds the selector from the shared format string Jxin.U, with a substituted for {0} and
        /// b for {1}. Argument order matters: swapping a and b puts each value in the other's place
        /// in the format and stores the wrong name in Attribute. Jxin.U must be non-null and must
        /// not reference an index above {1}. Otherwise string.Format throws ArgumentNullException
        /// or FormatException and no instance is created. A null a or b does not throw; it is
        /// formatted as an empty string. So a missing name yields a selector with a gap in it
        /// rather than an error, and Attribute is then null.
        /// </summary>
        internal D4A(string a, string b) {
            // If this Format call throws, the whole constructor fails and the caller receives no
            // instance. So there is never a D4A built this way that has Attribute set but Selector
            // missing.
            Selector = string.Format(Jxin.U, a, b);
            // Attribute keeps b exactly as passed, not the formatted text. The name placed inside
            // the selector is therefore the same name later read from matched elements. Setting
            // one of the two properties afterwards without the other breaks that link: the
            // selector would match on one attribute while the value is read from another.
            Attribute = b;
        }

        /// <summary>
        /// 筛选器
        /// </summary>
        public string Selector { get; set; }

        /// <summary>
        /// 筛选器的属性名
        /// </summary>
        public string Attribute { get; set; }
    }

    /// <summary>
    /// 规则：提取链接内容使用的模型 
    /// </summary>
    internal class D4I {
        /// <summary>
        /// 筛选器
        /// </summary>
        public string Selector { get; set; }

        /// <summary>
        /// 筛选器的属性名
        /// </summary>
        public string Attribute { get; set; }

        /// <summary>
        /// 内容提取启始:类似："/\\*{9}\\(h-v\\:b\\+o\\)\\*{14}/ig"  或者": "/\\*{9}\\(h-v\\:b\\+o\\)\\*{14}/ig"
        /// </summary>
        public string Pre { get; set; }

        /// <summary>
        /// 内容提取结束 同上，可以直：""
        /// </summary>
        public string End { get; set; }

        /// <summary>
        /// 结尾后替换
        /// </summary>
        public System.Collections.Generic.List<DxUtility.KeyValue> Rpe { get; set; }
    }

    /// <summary>
    /// 规则：正则replace模型
    /// </summary>
    internal class D4R {
        /// <summary>
        /// 正则表达式
        /// </summary>
        public System.Text.RegularExpressions.Regex Reg { get; set; }

        /// <summary>
        /// 替换成内容  ：str+'n'等
        /// </summary>
        public string Res { get; set; }
    }

    /// <summary>
    /// CSS文件 信息
    /// </summary>
    internal class D5 : ICy {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public System.Guid Guid { get; set; }

        /// <summary>
        /// 页面地址（完整）
        /// </summary>
        public System.Uri Uri { get; set; }

        /// <summary>
        /// 页面地址(完整 可存在参数 如：“http://www.test.com/index.html?id=1”)
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        ///  Css的内容(已经AngleSharp处理过的)
        /// </summary>
        public string Css { get; set; }

        /// <summary>
        /// 环境对象
        /// </summary>
        public Yalc St { get; set; }
    }

    /// <summary>
    /// 提取到的链接模型
    /// </summary>
    internal class D7A {
        /// <summary>
        /// 提取到的超链接地址经常操作的 绝对地址 不带参数 如：http://www.test.com/index.html
        /// </summary>
        public string PageHyperLinkToUrl { get; set; }

        /// <summary>
        /// 符合规则的真正HTML筛选超链接的中地址列表
        /// </summary>
        public System.Collections.Generic.List<string> PageHyperLinkToUrlReal { get; set; }

        /// <summary>
        /// Action的深度 表示当前是超链接的绝对地址深度
        /// </summary>
        public int Md { get; set; }

        /// <summary>
        /// 是否 是IFrame 里面的链接
        /// </summary>
        public bool IsIframe { get; set; }

        /// <summary>
        /// IFrame 所在的页面 不知道关系没有用
        /// </summary>
        public string PageUrl { get; set; }

        /// <summary>
        /// IFrame 所在的页面 不知道关系没有用  与上面对应的当前网页的路径
        /// </summary>
        public string Pp { get; set; }
        
        /// <summary>
        /// 0 html 1 css
        /// </summary>
        public int LinkFrom { get; set; }    
    }

    /// <summary>
    /// 报告
    /// </summary>
    internal class D22 {
        /// <summary>
        /// 0 文件夹  1 文件  2 操作日志3 最后一次批次完成（可以附带一次性的日志）
        /// </summary>
        public byte Type { get; set; }

        /// <summary>
        /// 操作类型 表示进度 长度64
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 报告内容（ture:成功 false:失败）
        /// <para>  Type==0 Message=保存的文件夹name</para>
        /// <para>  Type==1 Message=文件路径</para>
        /// <para>  Type==2 Message=链接或文本内容</para>
        /// <para>  Type==2 Message=链接或文本内容</para>
        /// <para>  Type==3 (message)清空临时集合 </para>
        /// <para>  Type==4 Dpm 可选通知</para>
        /// </summary>
        public Dpm Dpm { get; set; }
    }

    /// <summary>
    /// 报告委托
    /// </summary>
    internal class Rpt {
        /// <summary>
        /// 直接处理模式
        /// </summary>
        public System.Action<D22> Rt { get; set; }

        /// <summary>
        /// 批量处理模式
        /// </summary>
        public System.Func<int, System.Action<D22>> Rp { get; set; }
    }

    /// <summary>
    /// 错误信息模型
    /// </summary>
    internal class D35 {
        /// <summary>
        /// 消息名(报错位置、标题、类型)
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 异常
        /// </summary>
        public string Error { get; set; }
    }

    /// <summary>
    /// Pairs a free-text description (A) with one model instance (M). The constraint limits T to
    /// types implementing IOb, and the compiler rejects any other type. Neither property has an
    /// initializer. A starts null, and M starts at the default of T: null for a reference type, the
    /// zero value for a value type. Consumers must therefore handle a wrapper whose description or
    /// model was never set.
    /// </summary>
    internal class Wrbo<T> where T : IOb {
        /// <summary>
        /// 描述
        /// </summary>
        public string A { get; set; }

        /// <summary>
        /// 十一大模型之一
        /// </summary>
        public T M { get; set; }
    }
}
