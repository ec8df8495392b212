/*
 * Inserts a fixed text Cd into HTML at up to two points, provided the feature flag M is on. A is
 * the initializer, and it turns the flag off. B then looks for the end of the first match of the
 * Pzv.Um pattern and the last occurrence of the Flb.Os marker, and inserts Cd there.
 */
using DxUtility;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common {
    /// <summary>文章末尾标识生成器，维护末尾标识的生成规则（在文章末尾中增加固定格式的文本，例：【未经允许不得转载】）。</summary>
    class Gtnm {
        /// <summary>Get 是否开启文章末尾标识（在文章末尾中增加固定格式的文本，例：【未经允许不得转载】）。</summary>
        private static bool M { get; set; }
        /// <summary>Get 追加的文本内容（在文章末尾中增加固定格式的文本，例：【未经允许不得转载】）。</summary>
        private static string Cd { get; set; }
        /// <summary>Get 起始页（不访问这个页面的信息，默认1）。</summary>
        private static int Pg { get; set; }
        /// <summary>Init 初始化文本特征器（如果开启了文章末尾追加功能，则在文章查入时处理）（在文章末尾中增加固定格式的文本，例：【未经允许不得转载】）。</summary>
        /// <param name="m">配置信息。</param>
        internal static void A(Ttdw m) {
            // The configuration is ignored and the flag is set to false, so B returns the HTML
            // untouched.
            M = false;
        }
        /// <summary>获取文本转换结束存储文本（将采集词，循环转换为特定字符串，之后存储转换后的文本信息）。</summary>
        /// <returns></returns>
        internal static string B(string html, bool hp) {
            if (!M) { return html; }
            // With Pg equal to 1, only calls where hp is true go on to insert text.
            if (Pg == 1 && !hp) { return html; }
            var ins = new System.Collections.Generic.List<int>();
            var reg = new System.Text.RegularExpressions.Regex(Pzv.Um, Co.IgnoreCaseSinglelineRegex);
            var result = reg.Match(html);
            if (result.Success) {
                // The insertion point is found again by ordinal search for the matched text, and
                // it is placed right after that text.
                var ix = html.IndexOf(result.Value, System.StringComparison.Ordinal);
                if (ix > -1) {
                    var d1 = ix + result.Value.Length;
                    ins.Add(d1);
                }
            }
            // The marker is searched case-insensitively from the end, and its position goes to the
            // front of the list.
            var ix1 = html.LastIndexOf(Flb.Os, System.StringComparison.OrdinalIgnoreCase);
            if (ix1 > -1) {
                ins.Insert(0, ix1);
            }
            var sb = new System.Text.StringBuilder(html);
            // Insertions run in list order: first at the marker position, then at the end of the
            // regex match. Each insertion shifts everything after it by Cd's length.
            foreach (var a in ins) {
                sb.Insert(a, Cd);
            }
            return sb.ToString();
        }
    }
}
