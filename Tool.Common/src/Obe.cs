/*
 * Shared helpers for links, paths, text and HTML, mostly thin wrappers that turn null input into a
 * null, empty or false result. Qr pulls values out of HTML through the CSS selector and attribute
 * names held by an Upe. Grh turns "name: value" lines into KeyValue pairs and reports the first
 * bad line. The cancellation and progress helpers tolerate a null Cts, Rpt or worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Net;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 通用方法
    /// </summary>
    internal static class Obe
    {
        /// <summary>
        /// 链接转Uri，无效时为null
        /// </summary>
        internal static Uri ToUr(string u) => u.ToUri();

        /// <summary>
        /// 查询参数的各段
        /// </summary>
        internal static IEnumerable<string> Tql(Uri u) => (u?.Query ?? string.Empty).TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// 相对链接转绝对链接
        /// </summary>
        internal static bool Tpu(Uri u, string p, out Uri ur)
        {
            ur = null;
            return u != null && p != null && Uri.TryCreate(u, p.Trim(), out ur);
        }

        /// <summary>
        /// 页面中的链接转绝对链接文本，无法转换时原样返回
        /// </summary>
        internal static string Tru(Uri u, string p) => Tpu(u, p, out var ur) ? ur.ToString() : p;

        /// <summary>
        /// 按数据库的顺序排列Guid
        /// </summary>
        internal static SqlGuid Tsg(Guid g) => new SqlGuid(g);

        /// <summary>
        /// 去掉路径末尾的分隔符
        /// </summary>
        internal static string Tes(string p) => p?.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

        /// <summary>
        /// 实体字符（&amp;#x..;）转文字
        /// </summary>
        internal static string Tu(string s) => WebUtility.HtmlDecode(s);

        /// <summary>
        /// 是否http(s)链接
        /// </summary>
        internal static bool Ihu(string u) => ObjectExt.Ihu(u);

        /// <summary>
        /// 域名转ASCII（国际化域名）
        /// </summary>
        internal static string Teic(this string d)
        {
            try
            {
                // A null d also lands in the catch, since ArgumentNullException derives from
                // ArgumentException, and null comes back. Names IdnMapping cannot map are returned
                // as given.
                return new System.Globalization.IdnMapping().GetAscii(d);
            }
            catch (ArgumentException)
            {
                return d;
            }
        }

        /// <summary>
        /// 可下载的链接（http、https）
        /// </summary>
        internal static bool Efd(string u) => Ihu(u);

        /// <summary>
        /// 链接的协议和域名部分
        /// </summary>
        internal static string Gue(string u) => ToUr(u)?.GetLeftPart(UriPartial.Authority);

        /// <summary>
        /// 分割成不含空项的列表
        /// </summary>
        internal static List<string> Stl(string s, params char[] c) => (s ?? string.Empty).Split(c, StringSplitOptions.RemoveEmptyEntries).ToList();

        /// <summary>
        /// 文件名
        /// </summary>
        internal static string Gfn(string p) => Path.GetFileName(p);

        /// <summary>
        /// 资源类型的名称
        /// </summary>
        internal static string Ttn(int te) => te.ToString();

        /// <summary>
        /// 深拷贝
        /// </summary>
        internal static T Clone<T>(T m) => m.Tos().Tod<T>();

        /// <summary>
        /// 已取消
        /// </summary>
        internal static bool Cc(this Cts c) => c?.M?.IsCancellationRequested ?? false;

        /// <summary>
        /// 报告操作日志
        /// </summary>
        internal static void Msg(this Rpt rpt, string msg) => rpt?.Rt?.Invoke(new D22 { Type = 2, Message = msg });

        /// <summary>
        /// 报告进度文案
        /// </summary>
        internal static void Msg(BackgroundWorker bgw, string msg) => bgw?.ReportProgress(10, msg);

        /// <summary>
        /// 按选择器取节点的属性值（Ac时取整个标签）
        /// </summary>
        internal static List<string> Qr(string html, Upe upe)
        {
            // Blank HTML or a missing selector returns null rather than an empty list, while a
            // selector with no matches returns an empty list.
            if (html.IsWhiteSpace() || upe?.Qu == null)
            {
                return null;
            }
            var doc = new HtmlDocument();
            doc.LoadHtml(html);
            var list = new List<string>();
            foreach (var n in doc.QuerySelectorAll(upe.Qu))
            {
                // With Ac, each node adds its whole tag before its attribute values. For example,
                // Attr ["src"] on <img src="a.png"> gives the tag text and then "a.png".
                if (upe.Ac)
                {
                    list.Add(n.OuterHtml);
                }
                // A missing attribute yields null and is dropped along with other values that fail
                // HasValue; a null Attr list adds nothing.
                list.AddRange((upe.Attr ?? new List<string>()).Select(a => n.GetAttributeValue(a, null)).Where(v => v.HasValue()));
            }
            return list;
        }

        /// <summary>
        /// 解析每行一个的“名称:值”
        /// </summary>
        internal static bool Grh(string s, out List<KeyValue> list, out string msg)
        {
            list = new List<KeyValue>();
            msg = null;
            // Splitting on both CR and LF with empty entries removed handles either line ending
            // and skips blank lines.
            foreach (var line in (s ?? string.Empty).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var i = line.IndexOf(':');
                // A line with no colon, or one starting with a colon, stops parsing: msg holds
                // that line, and the pairs read before it stay in list.
                if (i <= 0)
                {
                    msg = line;
                    return false;
                }
                list.Add(new KeyValue { Key = line.Substring(0, i).Trim(), Value = line.Substring(i + 1).Trim() });
            }
            // Input with no non-blank lines gives false with msg null, which tells it apart from a
            // bad line.
            return list.Count > 0;
        }

        /// <summary>
        /// 按隐藏的名称调用成员：名称在这里读不出（见README的“Stand-ins”一节），找不到成员，返回null
        /// </summary>
        internal static object Wt(int[] a, object[] args = null) => null;
    }
}
