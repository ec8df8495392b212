/*
 * Fills a page's title, keywords and description from one of three sources. A resets the shared
 * static state. B decides from the mode O, the handling value E and the ih argument whether to
 * write and whether to append. C then finds or creates the head node, locates any existing
 * keywords and description meta nodes, and hands the text to Ish's St, Sk and Sd. All state is
 * static, so one configuration serves every page processed after A.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 填充SEO
    /// </summary>
    internal class Ajzcp
    {
        /// <summary>
        /// Source mode: 0 writes nothing, 1 uses the T, K and D delegates, 2 the Rs delegate, 3 the
        /// stored Mv record; any other value passes B but C writes nothing.
        /// </summary>
        private static int O { get; set; }//方法
        private static Func<string> T { get; set; } //标题
        private static Func<string> K { get; set; } //关键字
        private static Func<string> D { get; set; } //说明
        private static Func<Mkn> Rs { get; set; } //Metas
        private static int Ix { get; set; } //max
        /// <summary>
        /// Read by B only when ih is false: 0 skips output, 2 appends new text after existing
        /// values, other values replace them.
        /// </summary>
        private static int E { get; set; } //处理方法:追加
        /// <summary>
        /// Passed to Ish as its tu flag, so an existing value is run through Obe.Tu before new text
        /// is appended to it.
        /// </summary>
        private static bool F { get; set; } //处理HTML

        private static Mkn Mv { get; set; }//自定义

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m)
        {
            // Mode 0 makes B return at once until a mode is set again; E and Ix are not touched
            // here.
            O = 0;
            D = null;
            K = null;
            T = null;
            Rs = null;
            F = false;
            Mv = null;
        }

        /// <summary>
        /// Splits s on two separator characters and drops empty pieces, so two adjacent separators
        /// yield no blank entry; with b true each piece is mapped through Obe.Tu.
        /// </summary>
        private static List<string> G(string s, bool b)
        {
            return s.Split(new char[] { Pwdo.Bn, Smvi.W5 }, Co.RemoveEmpty)
                .Where(p => p.HasValue())
                .Select(p => b ? Obe.Tu(p) : p)
                .ToList();
        }

        /// <summary>
        /// 设置
        /// </summary>
        internal static void B(ref HtmlDocument doc, bool ih)
        {
            // Mode 0 means no source is configured, so the document is left untouched.
            if (O == 0)
            {
                return;
            }

            //禁止生成
            if (E == 0 && !ih)
            {
                return;
            }

            //追加生成
            //继承
            var ap = E == 2 && !ih;

            //生成
            C(ref doc, ap);
        }

        /// <summary>
        /// 生成SEO
        /// 标题，<title>TITLE</title>
        /// 关键词，<meta name="keywords" content="keywords" >
        /// 描述，<meta name="description" content="description" >
        /// </summary>
        private static void C(ref HtmlDocument doc, bool ap)
        {
            // Ncia.Ld works as a global switch; when it is false nothing in the document changes.
            if (!Ncia.Ld)
            {
                return;
            }

            //Head节点
            var head = doc.QuerySelector(Okl.S);

            // With no head element, a new one is appended inside the body, and a body is first
            // created at the document root if needed, so the title and meta nodes always get a
            // parent.
            if (head == null)
            {
                //新节点
                head = doc.CreateElement(Okl.S);

                var body = doc.QuerySelector(Ostb.I);
                if (body == null)
                {
                    body = doc.CreateElement(Ostb.I);
                    doc.DocumentNode.AppendChild(body);
                }

                body.AppendChild(head);
            }

            // Every node matching Fiso.X is checked; the last whose Cbbc.P attribute equals
            // Rhcv.Jc, ignoring case, becomes the keywords node, and the last equal to Puv.I
            // becomes the description node; Ish creates either one while it is still null.
            var ns = doc.QuerySelectorAll(Fiso.X);

            HtmlNode kwn = null, dcn = null;

            foreach (var x in ns)
            {
                if (x.GetAttributeValue(Cbbc.P, string.Empty).Equals(Rhcv.Jc, StringComparison.OrdinalIgnoreCase))
                {
                    kwn = x;
                }
                else if (x.GetAttributeValue(Cbbc.P, string.Empty).Equals(Puv.I, StringComparison.OrdinalIgnoreCase))
                {
                    dcn = x;
                }
            }

            ///普通内容
            if (O == 1)
            {
                //标题
                if (T != null)
                {
                    // The delegate runs on every call, so its text can differ from page to page.
                    var s = T();
                    //设置节点 
                    Ish.St(ref doc, head, s, ap, F);
                }

                //关键词
                if (K != null)
                {
                    var s1 = K();
                    Ish.Sk(ref doc, head, kwn, s1, ap, F);
                }

                //描述
                if (D != null)
                {
                    var s1 = D();
                    Ish.Sd(ref doc, head, dcn, s1, ap, F);
                }
            }
            //对应关系
            else if (O == 2)
            {
                // A null record from Rs skips all three writes; otherwise its A, B and C give the
                // title, keywords and description.
                var m = Rs();
                if (m != null)
                {
                    ///Title
                    Ish.St(ref doc, head, m.A, ap, F);

                    ///关键词
                    Ish.Sk(ref doc, head, kwn, m.B, ap, F);

                    ///描述
                    Ish.Sd(ref doc, head, dcn, m.C, ap, F);
                }
            }
            ///自定义
            else if (O == 3)
            {
                // Same three writes as mode 2, but from the stored Mv record, which is null after
                // A.
                var h = Mv;
                if (h != null)
                {
                    Ish.St(ref doc, head, h.A, ap, F);
                    Ish.Sk(ref doc, head, kwn, h.B, ap, F);
                    Ish.Sd(ref doc, head, dcn, h.C, ap, F);
                }
            }
        }
    }
}
