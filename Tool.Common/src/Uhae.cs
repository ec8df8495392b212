/*
 * Marks links whose XPaths differ in a single number as siblings. Links are grouped by normalized
 * XPath, and within each group every link is keyed once per number in its XPath, with that number
 * masked. Links sharing a key get a common Guid. Afterwards each link's Btr is the size of its
 * Guid set, and singletons are reset to an empty Guid with Btr 0. B flags links whose XPath
 * contains either of two fixed fragments.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common {
  /// <summary>主列表识别器（）。</summary>
  static class Uhae {
    /// <summary>执行主列表识别（1, 判断Guid相似部分是否达到Btr部分；2, 移除相同的Guid；3, 移除多余的Guid。）。</summary>
    /// <param name="list">列表的节点相似Guid。</param>
    internal static void A(this List<Znp> list) {
      if (list == null || list.Count == 0) { return; }
      // Bvea.M4 matches are read as integers from each XPath.
      var reg = new Regex(Bvea.M4);
      {
        var gns = list.GroupBy(p => p.Tph, (k, rs) => new { k, rs, }).ToList();
        foreach (var gn in gns) {
          var tmps = gn.rs.ToList();
          var tbs = new List<Eqkh>();
          foreach (var tmp in tmps) {
            // For each number position i, a key is built with that position set to -1. For
            // example, [1,3,2] and [1,5,2] both give "1,-1,2" at position 1 (joined with Dwnr.Jf),
            // so they match there.
            var db = reg.Matches(tmp.Xph).Cast<Match>().Select(p => p.Value.ToInt()).ToList();
            var tbs1 = new List<Eqkh>();
            for (int i = 0; i < db.Count; i++) {
              var dbs = new List<int>();
              for (int j = 0; j < db.Count; j++) {
                dbs.Add(i == j ? -1 : db[j]);
              }
              var xbn = string.Join(Dwnr.Jf, dbs);
              tbs1.Add(new Eqkh { M = tmp, Xl = xbn, Index = i });
            }
            tbs.AddRange(tbs1);
          }
          var dbs1 = new Dictionary<Guid, int>();
          {
            // Only keys shared by more than one link form a sibling set.
            var dbs2 = tbs.GroupBy(p => p.Xl, (p, rs) => rs).Select(p => p.ToList()).Where(p => p.Count > 1).ToList();
            foreach (var db in dbs2) {
              // Each set gets a new Guid. dbs1 records which masked position created each Guid,
              // within this Tph group only.
              var nbgd = Guid.NewGuid();
              var nbix = db.First().Index;
              foreach (var nb in db) {
                var nbg = nb.M.Guid;
                if (nbg == Guid.Empty) {
                  nb.M.Guid = nbgd;
                } else {
                  // A link gives up its Guid for the new one only when that Guid was made at the
                  // same or an earlier position, or was not made in this pass. This includes Guids
                  // left from an earlier call.
                  var pd = dbs1.TryGetValue(nbg, out int pix);
                  if (pd) {
                    if (pix <= nbix) {
                      nb.M.Guid = nbgd;
                    }
                  } else {
                    nb.M.Guid = nbgd;
                  }
                }
              }
              dbs1.Add(nbgd, nbix);
            }
          }
          // Counts are taken over the whole list after each Tph group, so Btr always reflects
          // current Guid sharing.
          foreach (var item in list) {
            if (item.Guid == Guid.Empty) {
              item.Btr = 0;
              item.Guid = Guid.Empty;
              continue;
            }
            var cnts = list.Count(p => p.Guid == item.Guid);
            if (cnts <= 1) {
              item.Btr = 0;
              item.Guid = Guid.Empty;
              continue;
            }
            item.Btr = cnts;
          }
        }
      }
    }
    /// <summary>主要部分——不是列表页的URL地址。</summary>
    /// <param name="hrefUrl">Href节点。</param>
    internal static bool B(this Znp hrefUrl) => hrefUrl.Xph.IsContains(Ioa.E) || hrefUrl.Xph.IsContains(Wyeo.Bt);
  }
}
