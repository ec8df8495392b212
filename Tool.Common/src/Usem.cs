/*
 * Removes script fragments, query-like fragments, meta tags and dictionary literals from HTML text
 * using static patterns. B sets flag C. A returns its text unchanged, and D reports Ind.C's G5
 * only while C is set. C1 and C2 remove matches of Reg that contain particular Tg markers, C3
 * removes every RegMeta match, and C4 removes RegDc matches that RegDcd does not also match.
 */
using DxUtility;
using Tool.Models;
using System.Linq;
using System;
using HtmlAgilityPack;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace Tool.Common
{
    class Usem
    {
        private static readonly Regex Reg = new Regex(Du.Sa, Co.IgnoreCaseSinglelineRegex);//匹配部分脚本标签
        private static readonly Regex RegIns = new Regex(Tg.Go, Co.IgnoreCaseSinglelineRegex);//匹配部分查询语句
        private static readonly Regex RegMeta = new Regex(Nz.Si, Co.IgnoreCaseSinglelineRegex);//匹配部分meta标签
        private static readonly Regex RegDc = new Regex(Nz.Wp, Co.IgnoreCaseSinglelineRegex);//匹配dictionary
        private static readonly Regex RegDcd = new Regex(Nz.Uc, Co.IgnoreCaseSinglelineRegex);//匹配变量为dictionary类型
        private static readonly Regex RegJs = new Regex(Vex.Gs, Co.IgnoreCaseSinglelineRegex);//匹配script、script-soure标签

        private static bool C { get; set; }

        internal static void B(bool c)
        {
            C = c;
        }
        internal static string A(string s)
        {
            if (!C) return s;
            if (s.IsWhiteSpace()) return s;
            return s;
        }
        /// <summary>
        /// True only when C is set, Ind.C is not null and its G5 is true.
        /// </summary>
        internal static bool D()
        {
            if (!C) return false;
            Ttdw m = Ind.C;
            if (m == null) return false;
            if (m.G5) return true;
            return false;
        }
        /// <summary>
        /// Collects Reg matches that contain a marker tested by IsA to IsF, IsI or IsK, then adds
        /// RegIns matches that contain Tg.Ip. Removal happens only after all matching, so every
        /// match is found in the original text.
        /// </summary>
        internal static string C1(string s)
        {
            var mc = Reg.Matches(s);
            var list = new List<string>();
            foreach (Match item in mc)
            {
                var val = item.Value;
                // Matches longer than 1024 characters are left in place whatever they contain.
                if (val.Length > 1024) continue;
                if (IsA(val)
                    || IsB(val)
                    || IsC(val)
                    || IsD(val)
                    || IsE(val)
                    || IsF(val)
                    || IsI(val)
                    || IsK(val))
                {
                    // A match in which RegJs finds two or more hits is left in place whole,
                    // instead of being removed.
                    if (RegJs.Matches(val).Count > 1)
                    {
                        continue;
                    }
                    list.Add(val);
                }
            }
            foreach (Match item in RegIns.Matches(s))
            {
                var val = item.Value;
                if (IsJ(val))
                {
                    list.Add(val);
                }
            }
            // string.Replace removes every occurrence of a fragment, including identical copies
            // elsewhere in the text. A fragment already removed with an earlier one is simply not
            // found again.
            foreach (var item in list)
            {
                s = s.Replace(item, String.Empty);
            }
            return s;
        }
        /// <summary>
        /// Works like C1 but tests only the markers of IsG and IsH, with no length limit, no RegJs
        /// check and no RegIns pass.
        /// </summary>
        internal static string C2(string s)
        {
            var mc = Reg.Matches(s);
            var list = new List<string>();
            foreach (Match item in mc)
            {
                var val = item.Value;
                if (IsG(val)
                    || IsH(val))
                {
                    list.Add(val);
                }
            }
            foreach (var item in list)
            {
                s = s.Replace(item, String.Empty);
            }
            return s;
        }
        internal static string C3(string s)
        {
            return RegMeta.Replace(s, String.Empty);
        }
        internal static string C4(string s)
        {
            MatchCollection mcs = RegDc.Matches(s);
            // With no dictionary match, the input is returned without building a list.
            if (mcs.Count == 0) return s;
            List<string> li = new List<string>();
            foreach (Match mc in mcs)
            {
                if (!RegDcd.IsMatch(mc.Value))
                {
                    li.Add(mc.Value);
                }
            }
            // Replace with a null new value deletes each occurrence, and the fold applies the
            // deletions in match order to the shrinking string.
            return li.Aggregate(s, (current, item) => current.Replace(item, (string)null));
        }
        /// <summary>
        /// Each Is* test reports whether js contains its Tg marker, through DxUtility's IsContains;
        /// IsD and IsG accept either of two markers.
        /// </summary>
        internal static bool IsA(string js)
        {
            if (js.IsContains(Tg.Lp)) return true;
            return false;
        }
        internal static bool IsB(string js)
        {
            if (js.IsContains(Tg.Yv)) return true;
            return false;
        }
        internal static bool IsC(string js)
        {
            if (js.IsContains(Tg.Em)) return true;
            return false;
        }
        internal static bool IsD(string js)
        {
            if (js.IsContains(Tg.Sj) || js.IsContains(Tg.Vj)) return true;
            return false;
        }
        internal static bool IsE(string js)
        {
            if (js.IsContains(Tg.Da)) return true;
            return false;
        }
        internal static bool IsF(string js)
        {
            if (js.IsContains(Tg.Wx)) return true;
            return false;
        }
        internal static bool IsG(string js)
        {
            if (js.IsContains(Tg.Tn) || js.IsContains(Tg.Yl)) return true;
            return false;
        }
        internal static bool IsH(string js)
        {
            if (js.IsContains(Tg.Ag)) return true;
            return false;
        }
        internal static bool IsI(string js)
        {
            if (js.IsContains(Tg.Oj)) return true;
            return false;
        }
        internal static bool IsJ(string js)
        {
            if (js.IsContains(Tg.Ip)) return true;
            return false;
        }
        internal static bool IsK(string js)
        {
            if (js.IsContains(Tg.Gd)) return true;
            return false;
        }
    }
}
