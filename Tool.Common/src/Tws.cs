/*
 * Inserts a random selection of words from the Rli word store in front of a marker in text. A is
 * the initializer, and it clears the store. While the store is null, Rp leaves text unchanged.
 */
using System;
using System.Linq;
using Tool.Models;

namespace Tool.Common {
    /// <summary>翻译词组器（维护随机翻译词组以及向文章中插入翻译词组信息）。</summary>
    class Tws {
        /// <summary>Get 翻译词库卡片注解（100% 词库卡片）。</summary>
        private static Rli L { get; set; }
        /// <summary>初始化翻译词组器（1, 获取指定的翻译词库数据，并将词组随机化）。</summary>
        internal static void A(Ttdw a) {
            // The argument is ignored and the store is cleared, so Rp becomes a pass-through.
            L = null;
        }
        /// <summary>转换段落文本（如果开启了插入翻译词功能，则随机增加词组）。</summary>
        /// <param name="s">待转换的文本。</param>
        /// <returns>返回转换后的文本。</returns>
        internal static string Rp(string s) {
            if (L == null) { return s; }
            // Sorting by fresh Guids shuffles the words, then the first L.C are taken.
            var ts = L.B.OrderBy(p => Guid.NewGuid()).Take(L.C).ToList();
            var ss = string.Join(" ", ts);
            // Every occurrence of Ro.Vk is replaced by Ovus.X formatted with the words and the
            // marker, so all occurrences get the same words.
            return s.Replace(Ro.Vk, string.Format(Ovus.X, ss, Ro.Vk));
        }
    }
}
