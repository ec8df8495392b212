/*
 * Decides how links to gallery images, favicons, images, videos, scripts and apple-touch icons are
 * rewritten, and clears one attribute on matching nodes. A copies numeric modes into static
 * fields. Each handler maps its mode to a result through an out value: true means use nu in place
 * of the link, false means keep the link. Hl resolves gallery links and can run tg. Dfa edits the
 * document directly.
 */
using System;
using System.Linq;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 图片替换
    /// </summary>
    internal class Ngmbg
    {
        private static int A9 { get; set; }//替换图库
        private static int A14 { get; set; }//图片域名
        private static int A15 { get; set; }//favicon域名
        private static int A16 { get; set; }//视频
        private static int A17 { get; set; }//Script
        private static int A18 { get; set; }//apple
        private static int A20 { get; set; }//图片LazyLoad
        /// <summary>
        /// Dfa runs only while this is true; A sets it to false.
        /// </summary>
        private static bool P { get; set; } //是否进行处理

        /// <summary>
        /// 初始
        /// </summary>
        internal static bool A(Models.Ttdw m)
        {
            // Modes are read from a new Ttdw(false), not from the m argument.
            var cfg = new Models.Ttdw(false);
            
            A9 = cfg.A9;
            A14 = cfg.A14;
            A15 = cfg.A15;
            A16 = cfg.A16;
            A17 = cfg.A17;
            A18 = cfg.A18;
            A20 = cfg.A20;
            P = false;

            return true;
        }

        /// <summary>
        /// 处理链接
        /// </summary>
        internal static bool Hl(string u, string p, out string nu, Action tg)
        {
            ///空
            if (A9 == 0)
            {
                // Mode 0 replaces the link with Ss.Yv and does not run tg.
                nu = Ss.Yv;
                return true;
            }

            // Mode 1 replaces the link with Svap.L.
            if (A9 == 1)
            {
                nu = Svap.L;
                return true;
            }

            ///当前目录
            if (A9 == 2)
            {
                // Mode 2 keeps the link as it is.
                nu = null;
                return false;
            }

            ///虚拟目录+
            if (A9 == 4)
            {
                // Mode 4 resolves u against p through Obe.Tpu; on success the result fills the
                // Oad.R format and tg runs, and on failure the link is kept.
                if (Obe.Tpu(Obe.ToUr(u), p, out var ur))
                {
                    nu = string.Format(Oad.R, ur);
                    //处理图集
                    tg?.Invoke();
                    return true;
                }

                nu = null;
                return false;
            }

            ///虚拟目录+
            if (A9 == 5)
            {
                // Mode 5 resolves the same way but returns the resolved URL itself and does not
                // run tg.
                if (Obe.Tpu(Obe.ToUr(u), p, out var ur))
                {
                    nu = ur.ToString();
                    return true;
                }

                nu = null;
                return false;
            }

            ///空替换
            if (A9 == 6)
            {
                //处理链接
                if (Obe.Tpu(Obe.ToUr(u), p, out var ur))
                {
                    //首页域名
                    var hs = ur.Host;
                    // Mode 6 replaces the link with Ss.Yv and runs tg only when IsEndsWith finds
                    // one of the Fjknu.A entries at the end of the resolved host.
                    if (Fjknu.A.Any(h => hs.IsEndsWith(h)))
                    {
                        nu = Ss.Yv;
                        //处理图集
                        tg?.Invoke();
                        return true;
                    }
                }

                //失败不变
                nu = null;
                return false;
            }

            // Mode 3 and any unlisted value keep the link.
            nu = null;
            return false;
        }

        /// <summary>
        /// 处理Favicon
        /// </summary>
        internal static bool B1(out string lk)
        {
            //替换域名
            if (A9 == 3)
            {
                // Only mode 3 of A9, not A15, yields a favicon replacement, Ss.Yv.
                lk = Ss.Yv;
                return true;
            }

            //原样
            lk = null;
            return false;
        }

        //favicon
        internal static bool C(string url, out string nu)
        {

            // A15 mode 0 gives an empty string, 1 returns url itself as the replacement, and 2 to
            // 5 or any other value keep the link.
            if (A15 == 0)
            {
                nu = String.Empty;
                return true;
            }

            if (A15 == 1)
            {
                nu = url;
                return true;
            }

            if (A15 == 2)
            {
                nu = null;
                return false;
            }

            if (A15 == 3)
            {
                nu = null;
                return false;
            }

            if (A15 == 4)
            {
                nu = null;
                return false;
            }

            if (A15 == 5)
            {
                nu = null;
                return false;
            }

            nu = null;
            return false;
        }

        /// <summary>
        /// 处理图片
        /// </summary>
        internal static bool D(string url, out string nu)
        {


            // Same table as C, driven by A14.
            if (A14 == 0)
            {
                nu = String.Empty;
                return true;
            }

            if (A14 == 1)
            {
                nu = url;
                return true;
            }

            if (A14 == 2)
            {
                nu = null;
                return false;
            }

            if (A14 == 3)
            {
                nu = null;
                return false;
            }

            if (A14 == 4)
            {
                nu = null;
                return false;
            }

            if (A14 == 5)
            {
                nu = null;
                return false;
            }

            nu = null;
            return false;
        }


        /// <summary>
        /// 视频
        /// </summary>
        internal static bool E1(string url, out string nu)
        {
            // A16 mode 0 gives Xmv.M, 1 returns url itself, and every other value keeps the link.
            if (A16 == 0)
            {
                nu = Xmv.M;
                return true;
            }

            if (A16 == 1)
            {
                nu = url;
                return true;
            }

            if (A16 == 2)
            {
                nu = null;
                return false;
            }

            if (A16 == 3)
            {
                nu = null;
                return false;
            }

            if (A16 == 4)
            {
                nu = null;
                return false;
            }

            if (A16 == 5)
            {
                nu = null;
                return false;
            }

            nu = null;
            return false;
        }


        /// <summary>
        /// 处理script
        /// </summary>
        internal static bool F(string url, out string nu)
        {
            //空文本
            if (A17 == 0)
            {
                // A17 mode 0 gives Ss.Yv, 1 gives Eben.Mq, 5 returns url itself, and the rest keep
                // the link.
                nu = Ss.Yv;
                return true;
            }

            if (A17 == 1)
            {
                nu = Eben.Mq;
                return true;
            }

            //不变
            if (A17 == 2)
            {
                nu = null;
                return false;
            }

            if (A17 == 3)
            {
                nu = null;
                return false;
            }

            if (A17 == 4)
            {
                nu = null;
                return false;
            }

            if (A17 == 5)
            {
                nu = url;
                return true;
            }

            nu = null;
            return false;
        }

        /// <summary>
        /// 处理apple-touch-icon
        /// </summary>
        internal static bool G(string url, out string nu)
        {
            // Same table as C, driven by A18.
            if (A18 == 0)
            {
                nu = String.Empty;
                return true;
            }

            if (A18 == 1)
            {
                nu = url;
                return true;
            }

            if (A18 == 2)
            {
                nu = null;
                return false;
            }

            if (A18 == 3)
            {
                nu = null;
                return false;
            }

            if (A18 == 4)
            {
                nu = null;
                return false;
            }

            if (A18 == 5)
            {
                nu = null;
                return false;
            }

            nu = null;
            return false;
        }

        internal static void Dfa(ref HtmlAgilityPack.HtmlDocument doc)
        {
            if (!P)
            {
                return;
            }

            //替换为原样
            if (A20 == 1)
            {
                // Mode 1 of A20 keeps the attribute values as they are.
                return;
            }

            //未处理
            if (E.G9 == 16)
            {
                // When E.G9 is 16, the document is left untouched.
                return;
            }

            var ns = doc.QuerySelectorAll(Ss.Yi);
            if (!ns.HasRow())
            {
                return;
            }

            //按照原始模式
            foreach (var h4 in ns)
            {
                // Only nodes that already have the Ss.Er attribute are changed; its value becomes
                // Ss.Yv, and nodes without it get none.
                var attr = h4.Attributes[Ss.Er];
                if (attr != null)
                {
                    attr.Value = Ss.Yv;
                }
            }
        }
    }
}
