namespace Tool.Common
{
    /// <summary>
    /// 资源：页面脚本
    /// </summary>
    internal class Resources
    {
        /// <summary>页面中所有的链接</summary>
        internal static string GetAllUrls => "JSON.stringify(Array.from(document.querySelectorAll('[href],[src]')).map(e=>e.href||e.src))";

        /// <summary>页面中所有的链接，含 srcset 与 style 中的 url()</summary>
        internal static string GetAllUrlsArchive => "JSON.stringify(Array.from(document.querySelectorAll('*')).flatMap(e=>[e.href,e.src,...(e.srcset||'').split(',').map(s=>s.trim().split(' ')[0]),...((e.getAttribute('style')||'').match(/url\\(([^)]+)\\)/g)||[])]).filter(u=>u))";

        /// <summary>滚到页底（标记处换成毫秒数）</summary>
        internal static string Scroll => "setTimeout(()=>window.scrollTo(0,document.body.scrollHeight),{ms})";
    }
}
