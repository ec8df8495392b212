/*
 * Separates records that would be saved to the same place. B groups the Eset list by absolute path
 * plus query payload hash and keeps only groups with more than one member. For each group, C picks
 * the record that stays where it is, and D returns the others. A then moves every returned record
 * under a directory named after its URL host, updating AbsolutePath and HostDir in place.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using Tool.Models;
using System.Linq;

namespace Tool.Common
{
    internal class Zuw
    {
        internal static void A(ref List<Eset> rs)
        {
            List<Eset> ezc = A1(rs);
            if (ezc.Count == 0) return;

            foreach (Eset iterator in ezc)
            {
                // HOST
                string a = iterator.Url.ToUri()
                                      ?.Host.ToLower()
                                      .Replace(Qbsv.Oo, string.Empty) ?? Ghrr.S;

                // 新目录
                string d = string.Format(Jpy.E3, a);

                // 新目录 + 老目录
                iterator.AbsolutePath = d + iterator.AbsolutePath;

                iterator.HostDir = a;
            }
        }

        /// <summary>
        /// 相同地址但不同 QUERY 的处理
        /// </summary>
        /// <param name="rs"></param>
        internal static List<Eset> A1(List<Eset> rs)
        {
            List<List<Eset>> ezt = B(rs);

            List<Eset> sz = new List<Eset>();
            foreach (List<Eset> iterator in ezt)
            {
                Eset ym = C(iterator);
                List<Eset> ykw = D(iterator, ym);
                sz.AddRange(ykw);
            }

            return sz;
        }

        internal static List<List<Eset>> B(List<Eset> list)
        {
            // A record whose key is unique never joins any group and so is never moved. The key
            // concatenates path and hash without a separator.
            return list.GroupBy(p => p.AbsolutePath + p.QueryPayloadMd5,
                                (m, rs) => rs.ToList())
                       .Where(p => p.Count > 1)
                       .ToList();
        }

        /// <summary>
        /// 匹配 FROM - TO 记录
        /// </summary>
        /// <param name="rs"></param>
        /// <returns></returns>
        internal static Eset C(List<Eset> rs)
        {
            // Prefers a record whose FromUrl and Url share a host, compared with IsEquals. The
            // first such record in list order wins, and a record with an unparsable URL never
            // qualifies.
            Eset eg = rs.FirstOrDefault(p =>
            {
                Uri u1 = p.FromUrl.ToUri();
                if (u1 == null) return false;

                Uri u2 = p.Url.ToUri();
                if (u2 == null) return false;

                return u1.Host.IsEquals(u2.Host);
            });

            // Falls back to the smallest _id, so with ids 7, 3 and 5 the record with 3 stays.
            // Groups from B always hold at least two records, so First always has input.
            if (eg == null)
            {
                // 按最早生成的保留
                eg = rs.OrderBy(p => p._id).First();
            }

            return eg;
        }

        /// <summary>
        /// 其它非首记录
        /// </summary>
        /// <param name="rs"></param>
        /// <param name="m"></param>
        /// <returns></returns>
        internal static List<Eset> D(List<Eset> rs, Eset m)
        {
            // Excludes the chosen record m, so every other group member is returned for
            // relocation.
            return rs.Where(r => r != m).ToList();
        }
    }
}
