/*
 * Rewrites a page's HTML by replacing the Fs.Rh text with an absolute URL built from the base Z
 * and the page path. A resets the feature to disabled. B returns the HTML unchanged while X is
 * false, or when Y is Lcx.N and Obe.Gfn of the path equals Qk.So.
 */
using System;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    //生成端
    internal class Edh
    {
        private static bool X { get; set; }
        private static Lcx Y { get; set; }
        private static string Z { get; set; }

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m, string url)
        {
            X = false;
            Y = Lcx.N;
            Z = null;
        }

        /// <summary>
        /// 处理
        /// </summary>
        internal static string B(string html, string path)
        {
            //不处理
            if (!X)
            {
                return html;
            }

            if (Y == Lcx.N)
            {
                //跳过0层
                if (Obe.Gfn(path).IsEquals(Qk.So))
                {
                    return html;
                }
            }

            // Z and path are joined by the Fs.Sr format; every occurrence of Fs.Rh is then
            // replaced by the Fs.Ik form of that URL.
            var absUrl = string.Format(Fs.Sr, Z, path);
            return html.Replace(Fs.Rh, string.Format(Fs.Ik, absUrl));
        }
    }
}
