/*
 * Collects the same-site links on a parsed page and records layout data for each one. B selects
 * anchor-like nodes and resolves each href against the page address. It keeps links on the page's
 * host, cleans their text and records the XPath, source position and order. B then finds the XPath
 * segments that all links share, numbers the branches where they first split, and gives each link
 * the number of its branch as Part. Finally B calls Uhae.A to group similar links. A wraps B and
 * can drop file links and event links.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DxUtility;
using HtmlAgilityPack;
using Tool.Models;
using System;
using DxUtility.Maths;

namespace Tool.Common {
    /// <summary>从当前页面解析基本列表（Href节点）。</summary>
    class Iouad {
        /// <summary>Run 执行算法获取当期页面中的列表节点。</summary>
        /// <param name="excludeFile">排除执行文件的节点分析（JS/CSS不进行基本分析）。</param>
        /// <param name="excludeEven">排除event事件是节点分析（异常页面不进行分析）。</param>
        /// <returns>返回列表节点集合。</returns>
        internal static List<Znp> A(Hddlm pm, bool excludeFile, bool excludeEven) {
            // B always returns a list, empty when there is no document, so the filters below can
            // run without a null check.
            var ns = B(pm.Uri, pm.Doc);
            if (excludeFile) {
                // If IsFileHref throws for a URL, that link is dropped, not kept.
                ns = ns.Where(p => {
                    try {
                        return !p.Url.IsFileHref();
                    } catch (Exception) {
                        return false;
                    }
                }).ToList();
            }
            if (excludeEven) {
                ns = ns.Where(p => !p.Href.IsEventHref()).ToList();
            }
            return ns;
        }
        /// <summary>基本列表提取器（执行基础的Href提取功能）。</summary>
        /// <param name="uri">当前URL地址。</param>
        /// <param name="doc">当前页面的Html文档对象。</param>
        /// <returns>返回执行结果。</returns>
        internal static List<Znp> B(Uri uri, HtmlDocument doc) {
            // A null document yields an empty list.
            if (doc == null) { return new List<Znp>(); }
            var aes = doc.QuerySelectorAll(Njmk.Ft);
            var ns = new List<Znp>();
            var ix = 1;
            Regex reg = new Regex(Ubed.T, RegexOptions.Multiline);
            foreach (var n in aes) {
                // Nodes without the Grbed.C9 attribute are skipped.
                var href = n.Attributes[Grbed.C9];
                var val = href?.Value.Trim();
                if (val == null) { continue; }
                // Relative values are resolved against the page URI. Links that cannot be
                // resolved, parsed, or given a host are dropped.
                var vl = RelativeHelper.RelativePathToUrl(uri, val);
                if (vl == null) { continue; }
                var u = vl.ToUri();
                if (u == null || u.Host.IsWhiteSpace()) { continue; }
                // Only links whose host is contained in the current page's host are kept.
                if (!uri.Host.IsContains(u.Host)) { continue; }
                // The text is trimmed and cleaned of specific substrings, then the Ubed.T pattern
                // replaces matches with Aoyz.M in multiline mode.
                var text = n.InnerText?.Trim().Replace(Ypsu.Li, string.Empty).Replace(Jma.K, string.Empty).Replace(Exfk.Qj, Aoyz.M);
                if (text != null) {
                    text = reg.Replace(text, Aoyz.M);
                }
                // Sort is a 1-based counter over kept links only, so skipped nodes leave no gaps.
                var ns1 = new Znp {
                    Href = val,
                    Url = vl,
                    Xph = n.XPath,
                    Line = href.Line,
                    Lpn = href.LinePosition,
                    Text = text,
                    Title = n.Attributes[Ajgq.Ro]?.Value?.Trim(),
                    Sort = ix,
                    Node = n,
                };
                ns.Add(ns1);
                ix += 1;
            }
            Regex reg1 = new Regex(Vivv.Xd);
            foreach (var a in ns) {
                // Tph is the XPath with Mosvt.N appended, Vivv.Xd matches removed and trailing
                // Gphc.Xi characters trimmed. Uhae and Jowd group links by this key.
                a.Tph = reg1.Replace(a.Xph + Mosvt.N, string.Empty).TrimEnd(Gphc.Xi);
            }
            // rows holds each link's XPath segments in the same order as ns, and len is the
            // longest segment count.
            var len = Iouad.C(ns, out List<List<string>> rows);
            List<string> pre = new List<string>();
            List<string> pre1 = new List<string>();
            // This walks segment positions from the start. While every link shares one value
            // (case-insensitive), that value joins the common prefix pre. At the first position
            // with several values, those values go into pre1 and the walk stops. For rows
            // [a,b,c1,x] and [a,b,c2,x], pre is [a,b] and pre1 is [c1,c2].
            for (int i = 0; i < len; i++) {
                var hs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (var row in rows) {
                    if (i < row.Count) {
                        hs.Add(row[i]);
                    }
                }
                if (hs.Count == 0) { continue; }
                if (hs.Count == 1) { pre.Add(hs.First()); } else {
                    pre1.AddRange(hs);
                    break;
                }
            }
            var fix = string.Format(Tffl.T, string.Join(Htl.B, pre));
            // One key is built per distinct branch value and numbered from 1 in set order.
            var pre2 = pre1.Select(p => string.Format(Avev.Bo, fix, p)).ToList();
            var dk = new List<KeyValue<string, int>>();
            for (int i = 0; i < pre2.Count; i++) {
                dk.Add(new KeyValue<string, int>(pre2[i], i + 1));
            }
            foreach (var item in ns) {
                // A link takes the number of the first key its XPath contains. Links matching no
                // key keep Part 0.
                var ne = dk.Find(p => item.Xph.IsContains(p.Key));
                if (ne != null) {
                    item.Part = ne.Value;
                }
            }
            // Uhae.A sets each link's Guid and Btr in place.
            Uhae.A(ns);
            return ns;
        }
        /// <summary>提取页面列表Href的最大个数。</summary>
        /// <param name="list">全部的Href集合。</param>
        /// <param name="rows">文章集合中Xph的Arrary集合。</param>
        /// <returns>返回文章集合中位置的最大个数。</returns>
        internal static int C(List<Znp> list, out List<List<string>> rows) {
            // An empty list gives 0 and no rows. Empty segments are removed before counting.
            var max = 0;
            rows = new List<List<string>>();
            foreach (var a in list) {
                var ds = a.Xph.Split(new[] { Kukf.Ty }, Co.RemoveEmpty).ToList();
                rows.Add(ds);
                if (ds.Count > max) { max = ds.Count; }
            }
            return max;
        }
    }
}
