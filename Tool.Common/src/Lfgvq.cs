/*
 * Holds shared phrase containers: one Ndsm and two Cdp instances. A replaces them with empty ones.
 */
using Tool.Models;

namespace Tool.Common {
  /// <summary>采集词组数据（10月：一是世界大潮流，二是中国外交的核心历史，三是时代考卷）。</summary>
  class Lfgvq {
    /// <summary>
    /// The argument is ignored, and earlier contents are discarded. Code holding the old instances
    /// keeps them.
    /// </summary>
    internal static bool A(Ttdw m) {
      D = new Ndsm();
      B = new Cdp();
      C = new Cdp();
      return true;
    }
    /// <summary>
    /// G is a read-only view of D.
    /// </summary>
    internal static Ndsm G => D;
    /// <summary>Get 词组上下文数据（任意获取并存储 100 条词组，获取基础词组：10 月、世界……）。</summary>
    private static Ndsm D { get; set; } = new Ndsm();
    /// <summary>Get 页面基础词组数据（仅在文本中获取包含的词，在词组上下文中转换 10 月、世界……）。</summary>
    internal static Cdp B { get; set; } = new Cdp();
    /// <summary>Get 页面词组数据（随机抽取 100 条的仅是文本，无基础词的处理，用于新生成大量文本消耗词组）。</summary>
    internal static Cdp C { get; set; } = new Cdp();
  }
}
