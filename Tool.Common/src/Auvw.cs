/*
 * Splits a text into fixed-size word groups and joins them back into one string. The constructor
 * fixes the group length G and the count R. Tm splits the input and takes G consecutive words per
 * group, moving on R words past each group's end. It records a message when the remaining words
 * cannot fill a group. Ts joins each group with the Oulf.S separator, pads it with R more
 * separators and joins the groups with that separator as well. Fs runs Tm and then Ts.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Tool.Common {
  /// <summary>组合words（将单词数组，按一定的规律，拼装成新的文本信息）。</summary>
  class Auvw {
    /// <summary>Get 组长。</summary>
    private int G { get; set; }
    /// <summary>Get 组间重复个数。</summary>
    private int R { get; set; }
    /// <summary>Init 初始化组合器。</summary>
    /// <param name="g">组长。</param>
    /// <param name="r">组间重复个数。</param>
    internal Auvw(int g, int r) {
      // G and R are stored as given; nothing here checks their range.
      G = g;
      R = r;
    }
    /// <summary>转换（将指定的文本，根据当前组词器，进行转换）。</summary>
    /// <param name="s">原始的文本。</param>
    /// <param name="msgs">异常信息提示集合。</param>
    /// <returns>返回转换后的文本。</returns>
    internal string Fs(string s, out List<string> msgs) {
      // Whatever Tm returns, including null for blank input or no complete group, is passed
      // straight to Ts.
      var rs = Tm(s, out msgs);
      return Ts(rs);
    }
    /// <summary>通过文本获取组数组。</summary>
    /// <param name="s">原始的文本。</param>
    /// <param name="msgs">异常信息提示集合。</param>
    /// <returns>返回组数组。</returns>
    internal List<string[]> Tm(string s, out List<string> msgs) {
      // msgs is always a fresh list, even when the method returns null.
      msgs = new List<string>();
      if (s.IsWhiteSpace()) { return null; }
      var len = G - 1;
      var groups = new List<string[]>();
      var chs = s.Split(Ver.K);
      var cur = 0;
      for (var i = 0; i < chs.Length; i++) {
        // cur is the 1-based number of the group being attempted, and it is used in the shortfall
        // message.
        cur += 1;
        // The group starting at i needs words i to i+G-1. If the last of these falls past the
        // array, a message is added and no more groups are taken. With G=3, R=1 and 10 words,
        // groups start at 0 and 4, and at 8 the check 8+2>=10 stops with cur=3.
        if (i + len >= chs.Length) {
          var msg = string.Format(So.Mu, cur);
          msgs.Add(msg);
          break;
        }
        var group = new string[G];
        for (var j = 0; j < G; j++) {
          group[j] = chs[i + j];
        }
        groups.Add(group);
        // Together with the loop's own i++, the next group starts G+R words after this one, so R
        // words are skipped between groups.
        i += (len + R);
      }
      if (groups.Count == 0) { return null; }
      return groups;
    }
    /// <summary>转换（将指定的组等数据，转换为文本）。</summary>
    /// <param name="rs">指定的组等数据。</param>
    /// <returns>返回转换后的文本。</returns>
    internal string Ts(List<string[]> rs) {
      if(!rs.HasRow()) { return ""; }
      var n = Oulf.S;
      List<string> tws = new List<string>();
      foreach (var ws in rs) {
        var o = string.Join(n, ws);
        var mb = new StringBuilder();
        mb.Append(o);
        // Each group gets R extra separators after it, so consecutive groups end up R+1 separators
        // apart once joined.
        for (var i = 0; i < R; i++) {
          mb.Append(n);
        }
        tws.Add(mb.ToString());
      }
      var text = string.Join(n, tws);
      return text;
    }
  }
}
