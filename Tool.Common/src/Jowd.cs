/*
 * Chooses the main list of article links on a list page. A takes the filtered links from Iouad and
 * drops those Uhae.B flags and those without text. It reruns Uhae grouping on the rest and keeps
 * groups of at least four similar links, keyed by Part and Tph. It filters those groups by average
 * text length and picks one by a fixed ordering. A second group with identical texts is appended
 * if C finds one.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;
using System;
using DxUtility.Maths;

namespace Tool.Common {
    /// <summary>判断主要的部分，只解析列表中主要的Href（一个列表中的可能存在多部分，模型的目的是Group需要的部分）</summary>
    class Jowd {
        internal static List<Znp> A(Hddlm pm) {
            var nses = Iouad.A(pm, true, true);
            if (nses.Count == 0) { return nses; }
            var entities = nses.Where(p => {
                // Links flagged by Uhae.B and links with blank text are excluded before
                // regrouping.
                if (p.B()) { return false; }
                if (p.Text.IsWhiteSpace()) { return false; }
                return true;
            }).ToList();
            // Grouping is recomputed on the filtered set, so Btr counts only the links that
            // remain.
            entities.A();
            var entities1 = entities.OrderBy(p => p.Part).ToList();
            var res = new List<Znp>();
            // Only links with at least four similar siblings take part, grouped by Part and
            // normalized XPath.
            var groups = entities1.Where(p => p.Btr >= 4).GroupBy(p => new { p.Part, TagPath = p.Tph }, (m, rs) => new Rrsp { Part = m.Part, Tph = m.TagPath, Rs = rs.ToList(), }).ToList();
            var texts = B();
            var groups1 = groups.Where(p => {
                var text = p.Rs.Select(g => g.Text).ToStr("");
                // This is the average characters per link, rounded up to three decimals. For
                // example, 5 links totalling 30 characters give 6 and are kept. An average below 2
                // or above 12 drops the group.
                var avg = MathHelper.ToRoundUp(text.Length * 1.0M / p.Rs.Count, 3);
                if (avg < 2 || avg > 12) { return false; }
                var exists = texts.Any(e => text.IndexOf(e, StringComparison.OrdinalIgnoreCase) > -1);
                if (exists) {
                    // Groups whose joined text contains any entry of B() get H=100. This sorts
                    // them ahead of groups keeping the default 999. Either way the group is kept.
                    p.H = 100;
                    return true;
                }
                return true;
            }).ToList();
            if (groups1.Count == 0) { return res; }
            // The selected group has the lowest H, then the smallest Part, then the earliest
            // source line.
            var item1 = groups1.OrderBy(p => p.H).ThenBy(p => p.Rs.Min(g => g.Part)).ThenBy(p => p.Rs.Min(g => g.Line)).FirstOrDefault()?.Rs;
            if (!item1.HasRow()) { return res; }
            res.AddRange(item1);
            var item2 = Jowd.C(item1, groups1); 
            if (item2 == null) { return res; }
            res.AddRange(item2); return res;
        }
        /// <summary>相同部分，用户希望不成为List的节点。</summary>
        private static List<string> Es { get; set; }
        /// <summary>获取相同部分，用户希望不成为List的节点。</summary>
        private static List<string> B() {
            // The word list is split once and cached in Es for later calls.
            if (Es != null) { return Es; }
            Es = Qkba.Kb.Split(Wpuz.Dp).ToList();
            return Es;
        }
        /// <summary>寻找相似部分（存在有的网站前十条比较相似，后续的区别比较大）。</summary>
        /// <param name="ite1">基础列表的集合</param>
        /// <param name="brs">相似列表的集合</param>
        /// <returns></returns>
        private static List<Znp> C(List<Znp> ite1, List<Rrsp> brs) {
            if (ite1 == null) { return null; }
            if (ite1.Count <= 0) { return null; }
            // Groups whose first link shares the chosen group's Guid are skipped. The first other
            // group with the same count and the same joined texts is returned.
            var g1 = ite1.First().Guid;
            var t1 = ite1.Select(p => p.Text).ToStr(Tivi.Nr);
            foreach (var i in brs) {
                var b = i.Rs.FirstOrDefault();
                if (b != null && b.Guid == g1) { continue; }
                if (i.Rs.Count != ite1.Count) { continue; }
                var t2 = i.Rs.Select(p => p.Text).ToStr(Tivi.Nr);
                if (t1 != t2) { continue; }
                return i.Rs;
            }
            return null;
        }
    }
}
