/*
 * Inserts configured language text into HTML at offsets found by Iuel.A. B skips when no language
 * record V is set, or when M is 0 and b is false. Otherwise, each offset that was found and whose
 * paired V value is filled becomes an insertion, and the insertions are applied from the highest
 * offset down. A1 returns its record only when at least one value is filled, and G reads a list
 * item, or null past the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Hreflang
    /// </summary>
    internal class Hbk
    {
        ///语言
        private static Ccm V { get; set; }
        ///Html类型
        private static int M { get; set; }

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m, string url)
        {
            V = null;
            // -1 means no format mode, so in B only M == 0 can block processing.
            M = -1;
        }


        /// <summary>
        /// 结束
        /// </summary>
        internal static void Ai(Models.Ttdw m, string url)
        {
        }

        /// <summary>
        /// Returns m when any of A to G is non-blank and null otherwise; the groups are checked in
        /// order, but each returns the same record.
        /// </summary>
        private static Ccm A1(Ccm m)
        {
            //简体中文
            if (!m.A.IsWhiteSpace() || !m.B.IsWhiteSpace())
            {
                return m;
            }

            //繁体
            if (!m.C.IsWhiteSpace() || !m.D.IsWhiteSpace())
            {
                return m;
            }

            //英文
            if (!m.E.IsWhiteSpace())
            {
                return m;
            }

            //日语
            if (!m.F.IsWhiteSpace() || !m.G.IsWhiteSpace())
            {
                return m;
            }

            return null;
        }

        /// <summary>
        /// An index at or past the end gives null instead of throwing; a three-item list with i = 3
        /// returns null.
        /// </summary>
        private static string G(List<string> a, int i)
        {
            if (a.Count <= i)
            {
                return null;
            }

            return a[i];
        }


        /// <summary>
        /// 转化
        /// </summary>
        internal static string B(string s, bool b)
        {
            if (V == null)//语言
            {
                return s;
            }

            if (M == 0 && !b)//处理格式
            {
                return s;
            }

            // Offsets are -1 when not found; zs offsets A, B, C, D, F, G and H are paired with V.A
            // through V.G in that order.
            var zs = Iuel.A(s);

            var rs = new List<DxUtility.KeyValue<int, string>>();

            if (zs.A > -1 && V.A.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.A, V.A));
            }

            if (zs.B > -1 && V.B.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.B, V.B));
            }

            if (zs.C > -1 && V.C.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.C, V.C));
            }

            if (zs.D > -1 && V.D.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.D, V.D));
            }

            if (zs.F > -1 && V.E.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.F, V.E));
            }

            if (zs.G > -1 && V.F.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.G, V.F));
            }

            if (zs.H > -1 && V.G.HasValue())
            {
                rs.Add(new KeyValue<int, string>(zs.H, V.G));
            }

            if (rs.Count == 0)
            {
                return s;
            }

            // Descending order keeps offsets valid: with inserts at 10 and 40, inserting at 40
            // first leaves 10 untouched, while ascending order would shift the text that belongs
            // at 40.
            var arr = rs.OrderByDescending(p => p.Key).ToList();

            var sb = new StringBuilder(s);
            foreach (var v in arr)
            {
                sb.Insert(v.Key, v.Value);
            }
            return sb.ToString();
        }
    }
}
