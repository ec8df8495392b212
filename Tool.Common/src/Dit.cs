/*
 * Inserts text into a string at the places where a prefix-tree matcher finds keywords. A is the
 * initializer, and it clears the matcher. While the matcher is null, B returns its input
 * unchanged. Otherwise B hands the work to Bs.
 */
using DxUtility;

using System;
using System.Linq;
using System.Text;
using Tool.Models;

using DxUtility.Agorithm;

namespace Tool.Common {
  /// <summary>基础关键字稳健器（维护基础关键词的分析算法核心（结合基础关键词，在文章内容中查找并加厚）。</summary>
  class Dit {
    /// <summary>基于前缀树算法驱动分析组件（Builder）。</summary>
    private static TrieTreeBiz<string> M { get; set; }
    /// <summary>初始化基础关键字处理（基于外部初始化数据，初始化前缀树算法分析组件）。</summary>
    internal static void A(Ttdw m) {
      // The argument is ignored and the matcher is cleared, so B becomes a pass-through.
      M = null;
    }
    /// <summary>获取文本转换后的结果（获取指定文本，结合基础关键词中的词组，对文本转换并拼接前缀树算法的具体实现算法。）。</summary>
    /// <param name="s">文本内容。</param>
    /// <returns>返回转换后的文本信息。</returns>
    internal static string B(string s) {
      if (M == null) { return s; }
      if (s.IsWhiteSpace()) { return s; }
      return Bs(M, s);
    }
    /// <summary>基础关键词稳健器（执行基础关键词的稳健的先缀树算法的具体方法）。</summary>
    /// <param name="m">分析器。</param>
    /// <param name="s">文本信息。</param>
    /// <returns>返回转换后的文本信息。</returns>
    internal static string Bs(TrieTreeBiz<string> m, string s) {
      // Each match carries a Position in s and an Obj to insert.
      var pm = m.GetPosition(s);
      if (pm.Count <= 0) { return s; }
      // Inserting from the highest position down means each insertion only shifts text after it.
      // Positions still to be handled therefore stay valid.
      var news = pm.OrderByDescending(p => p.Position).ToList();
      var sb = new StringBuilder(s);
      foreach (var a in news) {
        // The object is inserted 7 characters past the match position, not at the position itself.
        sb.Insert(a.Position + 7, a.Obj);
      }
      return sb.ToString();
    }
  }
}
