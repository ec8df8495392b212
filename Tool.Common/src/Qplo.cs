/*
 * Fills a page's title, description and keywords with words drawn at random from Rs. This happens
 * only when the feature flag M is on. A is the initializer, and it turns the flag off. B asks the
 * Tt, De and Ky delegates for word counts, and for each count C picks that many distinct entries
 * and joins them with a separator. SetHtmlTdk writes the three results into the HTML.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;

using System;
using Tool.Models;

namespace Tool.Common {
    /// <summary>Meta标签处理器（将页面内容在转换后，生成摘要与关键词）。</summary>
    class Qplo {
        /// <summary>Get 是否开启Meta标签处理功能（在文章页50%的概率生成）。</summary>
        private static bool M { get; set; }
        /// <summary>Get 上下文词组集合（用于生成Meta标签数据）。</summary>
        private static List<string> Rs { get; set; }
        /// <summary>Get 生成description的个数方法（在文章页50%的概率生成）。</summary>
        private static Func<int> Tt { get; set; }
        /// <summary>Get 生成Description的方法。</summary>
        private static Func<int> De { get; set; }
        /// <summary>Get 生成keywords信息个数（在文章页50%的概率生成）。</summary>
        private static Func<int> Ky { get; set; }
        /// <summary>Get 起始页（不访问这个页面的信息，默认1）。</summary>
        private static int Pg { get; set; }
        /// <summary>Get 页面处理完成后对keywords的字符串，是否进行转码（默认false不转码处理）。</summary>
        private static bool Ec { get; set; }
        /// <summary>Init 初始化Meta标签转换器（如果开启了，则将文章内容处理完成后，生成Meta标签信息）。</summary>
        /// <param name="m"></param>
        internal static void A(Ttdw m) {
            // The argument is ignored and the flag is cleared, so B returns the HTML unchanged.
            M = false;
        }
        /// <summary>获取页面处理完成后的转换信息（通过Meta标签生成器，填充指定的HTML文本）。</summary>
        /// <param name="html">待转换的HTML文本。</param>
        /// <returns>返回转换后的HTML文本。</returns>
        internal static string B(string html, bool hp) {
            if (!M) { return html; }
            // With Pg equal to 1, only calls where hp is true are processed.
            if (Pg == 1 && !hp) { return html; }
            // The title words are joined with a space, the description words with Jnca.Zd and the
            // keywords with Kfk.J.
            var t = C(Tt.Invoke(), " ");
            var d = C(De.Invoke(), Jnca.Zd);
            var k = C(Ky.Invoke(), Kfk.J);
            html = html.SetHtmlTdk(t, d, k);
            return html;
        }
        /// <summary>模板填充方法（在tdk标签页中，填充文章相关的关键字）。</summary>
        /// <param name="n">填充的个数。</param>
        /// <param name="sp">Get 填充的个数。</param>
        /// <returns>返回填充后的文本。</returns>
        internal static string C(int n, string sp) {
            // The requested count is capped at the size of Rs. For example, asking for 5 from 3
            // entries gives at most 3.
            n = System.Math.Min(n, Rs.Count);
            System.Collections.Generic.HashSet<int> hsx = new System.Collections.Generic.HashSet<int>();
            System.Collections.Generic.List<string> res = new System.Collections.Generic.List<string>();
            // The loop makes at most max(n, 100) draws, so fewer than n words can come back when
            // draws keep repeating.
            for (int i = 0; i < System.Math.Max(n, 100); i++) {
                var ix = DxUtility.Randoms.RandomHelper.New(0, Rs.Count);
                // Repeated indices are rejected, so each entry appears at most once. Words appear
                // in draw order.
                if (hsx.Add(ix)) {
                    res.Add(Rs[ix]);
                }
                // This check runs after the first draw, so n equal to 0 still yields one word when
                // Rs has entries.
                if (hsx.Count >= n) {
                    break;
                }
            }
            var res1 = res.ToStr(sp);
            // When Ec is set, the joined string is passed through Obe.Tu.
            if (!Ec) { return res1; }
            return Obe.Tu(res1);
        }
    }
}
