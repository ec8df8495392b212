/*
 * Keeps a page address only if it matches one of a list of regular expressions. A is the
 * initializer, and it clears that list. B treats a cleared list as "no restriction".
 */
using DxUtility;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common {
    /// <summary>仅保留Region（可以基于指定的规则,仅保留指定的区域：例：指定/movie-play-daocaoren/32063-3-1.html区域）。</summary>
    class Cnfwe {
        /// <summary>Get 指定的地址的正则规则集合（基于当前集合判断，仅保留Region区域信息。例：/movie-play-daocaoren/32063-3-1.html）。</summary>
        private static List<Regex> M { get; set; }
        /// <summary>Init 初始化仅保留区域（如果指定了UrlRegexs集合，则采集时仅保留正则中的信息）。</summary>
        /// <param name="m">配置信息。</param>
        /// <returns>返回是否成功。</returns>
        internal static bool A(Ttdw m) {
            // The configuration argument is ignored and the list is reset. With it null, B accepts
            // every address.
            M = null;
            return true;
        }
        /// <summary>适配地址（判断当前页面地址是否满足配置信息）。</summary>
        /// <param name="u">个页面地址。</param>
        /// <returns>返回是否匹配。</returns>
        internal static bool B(string u) {
            // A null list lets every address through. Otherwise one matching pattern is enough.
            if (M == null) { return true; }
            if (M.Exists(p => p.IsMatch(u))) { return true; }
            return false;
        }
    }
}
