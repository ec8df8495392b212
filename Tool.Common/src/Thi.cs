/*
 * Applies publish SEO values to HTML text, and converts SEO mapping tables to and from text. B
 * replaces the title, keywords and description through the SetHtml extensions when O is set. Tm
 * parses text with Auvw into rows of seven cells, checks each row, builds Tdm records and collects
 * messages for problem rows. Ts writes records back in the same column order. A resets the values
 * and starts the Ete.K task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 发布SEO
    /// </summary>
    internal class Thi
    {
        private static bool O { get; set; } //是否生成
        private static string T { get; set; }  //标题
        private static string K { get; set; }  //关键词
        private static string D { get; set; }  //描述

        /// <summary>
        /// A starts a new task on every call.
        /// </summary>
        private static System.Threading.Tasks.Task<bool> M { get; set; } //大匹配正则

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m, string url)
        {
            M = Ete.K();
            O = false;
            D = null;
            K = null;
            T = null;
        }

        #region 处理内容

        /// <summary>
        /// 处理内容
        /// </summary>
        internal static string B(string s)
        {
            // Blank input is returned as it is, before any replacement.
            if (s.IsWhiteSpace())
            {
                return s;
            }

            //未生成
            if (!O)
            {
                return s;
            }

            //替换title
            if (T != null)
            {
                // Each value is applied only when non-null, so an empty string still replaces.
                s = s.SetHtmlTitle(T);
            }

            //替换keywords
            if (K != null)
            {
                s = s.SetHtmlKeywords(K);
            }

            //替换description
            if (D != null)
            {
                s = s.SetHtmlDescription(D);
            }

            return s;
        }

        #endregion

        #region 发布SEO对应关系

        /// <summary>
        /// 解析SEO对应关系
        /// </summary>
        internal static List<Tdm> Tm(string s, out List<string> msgs)
        {
            // Tm and Ts both build Auvw with seven columns and start row 1.
            var ms = new Auvw(DataIndex, StartRow);

            //解析
            var arr = ms.Tm(s, out msgs);
            // With no rows, any messages from the parser are discarded and both results are null.
            if (!arr.HasRow())
            {
                msgs = null;
                return null;
            }


            var rs = new List<Tdm>();
            //位置
            int i = 0;
            foreach (var items in arr)
            {
                // i is the 1-based row number used in messages; a row without exactly seven cells
                // is reported with So.Sd and skipped.
                i++;

                //不足
                if (items.Length != DataIndex)
                {
                    var msg = string.Format(So.Sd, i);
                    msgs.Add(msg);
                    continue;
                }

                // Column 0, the Dm value, must be non-blank, or the row is skipped with So.Xt.
                if (items[0].IsWhiteSpace())
                {
                    var msg = string.Format(So.Xt, i);
                    msgs.Add(msg);
                    continue;
                }

                var u = items[4];

                //处理访问链接
                if (u.HasValue())
                {
                    // A URL in column 4 that fails Obe.Ihu drops the row; one that passes Ihu but
                    // fails IsUrl keeps its original text, and a So.Mv message is added.
                    if (!Obe.Ihu(u))
                    {
                        var msg = string.Format(So.Ht, i);
                        msgs.Add(msg);
                        continue;
                    }

                    //处理匹配
                    var ach = default(string);
                    if (u.IsUrl(ref ach))
                    {
                        u = ach;
                    }
                    else
                    {
                        var msg = string.Format(So.Mv, i);
                        msgs.Add(msg);
                    }
                }

                //实例
                var m = new Tdm
                {
                    Dm = items[0],
                    T = items[1],
                    K = items[2],
                    D = items[3],
                    U = u,
                    Hd = items[5],
                    Bd = items[6]
                };
                rs.Add(m);
            }

            // If every row was rejected, the result is null and the reasons are in msgs.
            return rs.Count == 0 ? null : rs;
        }

        /// <summary>
        /// 创建SEO对应关系
        /// </summary>
        internal static string Ts(List<Tdm> rs)
        {
            // A null list gives null.
            if (rs == null)
            {
                return null;
            }

            var ms = new Auvw(DataIndex, StartRow);

            // Columns are written as Dm, T, K, D, U, Hd, Bd, the same order as indexes 0 to 6 read
            // by Tm.
            return ms.Ts(rs.Select(p => new[] {
                p.Dm, p.T, p.K, p.D, p.U, p.Hd, p.Bd
            }).ToList());
        }

        #region 定义

        //标准列数
        private static int DataIndex = 7;

        //起始位置
        private static int StartRow = 1;

        #endregion

        #endregion
    }

}
