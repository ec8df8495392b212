/*
 * Writes image list files into the directory Ind.Sd, and only when Ksvi.B is true. With settings
 * M, B keeps the D6 items whose files exist on disk and writes them as one list file, or, when
 * there are more than M.D items, as numbered batch files plus an index that names them. With text
 * R, it also writes that text unchanged to its own file. Rfm holds the batch size and the value
 * stamped into each line, and Lfru parses a separated path list into entries, optionally resolving
 * each one as a URL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 图片列表
    /// </summary>
    internal class Fbe
    {
        /// <summary>
        /// Batch settings: D is the maximum number of items per list file, and E is passed as dm
        /// into every written line.
        /// </summary>
        private static Rfm M { get; set; }

        #region 数据

        /// <summary>
        /// Ready-made list text that D writes unchanged; null skips that write.
        /// </summary>
        public static string R { get; set; }

        #endregion

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m, string url)
        {
            M = null;
            R = null;
        }

        #region 保存图片列表

        /// <summary>
        /// 保存图片列表
        /// </summary>
        internal static void B(List<D6> list, Rpt rpt)
        {
            string dir = Ind.Sd;
            if (!Ksvi.B)
            {
                return;
            }

            if (M != null)
            {
                // Progress is reported through rpt before each kind of write.
                Obe.Msg(rpt, Fs.Or);
                C(list, dir, M.D, M.E);
            }

            if (R != null)
            {
                Obe.Msg(rpt, Fs.Aq);
                D(R, dir);
            }
        }

        /// <summary>
        /// 保存集合
        /// </summary>
        private static void C(List<D6> rs, string dir, int num, string dm)
        {
            // An empty input writes nothing; if none of the listed files exist on disk, nothing is
            // written either.
            if (rs.Count == 0)
            {
                return;
            }

            //过滤存在
            var items = rs.Where(p => File.Exists(string.Format(Fs.Ht, dir, p.FilePath, p.FileName))).ToList();
            if (items.Count == 0)
            {
                return;
            }

            // Today's date, formatted by Fs.Lk, is stamped on every line of both the list files
            // and the index.
            var dt = DateTime.Today.ToString(Fs.Lk);

            ///一个
            if (items.Count <= num)
            {
                //绝对路径
                var ph = string.Format(Fs.Go, dir);
                //写入文件
                C1(items, dt, ph, dm);
            }
            ///分组
            else
            {
                //所有文件
                var us = new List<string>();
                // Batch counter starting at 1, so the first batch file name is built from 1, the
                // next from 2, and so on; the names are collected in us for the index, which is
                // written to the same Fs.Go path a single list would use.
                int i = 1;
                items.ForBatch(num, (v) =>
                {
                    //当前名称
                    var fn = string.Format(Fs.Me, i);
                    //绝对路径
                    var ph1 = string.Format(Fs.Xs, dir, fn);
                    //写入
                    C1(v, dt, ph1, dm);
                    us.Add(fn);
                    i++;
                });

                //绝对路径
                var ph2 = string.Format(Fs.Go, dir);
                //写入文件
                C2(us, dt, ph2, dm);
            }
        }

        /// <summary>
        /// Writes one list: Fs.Tg and Fs.La as header lines, one Fs.No line per item built from dm,
        /// its path, its name and the date, then Fs.Ns as the footer, in UTF-8 with a byte-order
        /// mark; an existing file at ph is overwritten.
        /// </summary>
        private static void C1(List<D6> list, string dt, string ph, string dm)
        {
            var sb = new StringBuilder();
            sb.AppendLine(Fs.Tg);
            sb.AppendLine(Fs.La);
            foreach (var item in list)
            {
                sb.AppendLine(string.Format(Fs.No, dm, item.FilePath, item.FileName, dt));
            }

            sb.AppendLine(Fs.Ns);

            File.WriteAllText(ph, sb.ToString(), new UTF8Encoding(true));
        }

        /// <summary>
        /// Writes the index the same way as C1, but with Fs.Rp and Fs.Lx around one Fs.Oz line per
        /// batch file name.
        /// </summary>
        private static void C2(List<string> list, string dt, string ph, string dm)
        {
            var sb = new StringBuilder();
            sb.AppendLine(Fs.Tg);
            sb.AppendLine(Fs.Rp);
            foreach (var item in list)
            {
                sb.AppendLine(string.Format(Fs.Oz, dm, item, dt));
            }

            sb.AppendLine(Fs.Lx);

            File.WriteAllText(ph, sb.ToString(), new UTF8Encoding(true));
        }

        /// <summary>
        /// The path built from Fs.If goes through CreateDirByFilePath, and its result is the path
        /// written to.
        /// </summary>
        private static void D(string s, string dir)
        {
            var ph = string.Format(Fs.If, dir).CreateDirByFilePath();
            File.WriteAllText(ph, s, new UTF8Encoding(true));
        }

        #endregion
    }


    //图片列表
    internal class Rfm
    {
        //图片轮数
        public int D { get; set; }

        //名称格式
        public string E { get; set; }
    }

    //图片
    internal class Lfru
    {
        /// <summary>
        /// 解析路径
        /// </summary>
        internal static bool A(string s, out List<string> rs, out string msg, bool se)
        {
            // rs starts empty and msg null, so input without a value returns true with no entries.
            rs = new List<string>();
            msg = null;
            if (!s.HasValue())
            {
                return true;
            }
            // Splits on both separators without dropping empties, so blank pieces keep their place
            // as empty strings and i stays the 1-based position used in error messages.
            var arr = s.Split(new char[] { Bhz.S, Kak.H }).ToList(); ;
            var i = 0;
            foreach (var item in arr)
            {
                i++;

                //去斜杠
                var s1 = item.TrimSlash();

                if (s1.HasValue())
                {
                    //相对路径
                    if (se)
                    {
                        // With se true, each non-empty piece must pass IsUrl, which supplies the
                        // stored value; the first failure sets msg from Kral.Fx with the position
                        // and text and returns false, leaving rs with only the earlier entries.
                        var s2 = default(string);
                        //解析
                        if (!s1.IsUrl(ref s2))
                        {
                            msg = string.Format(Kral.Fx, i, s1);
                            return false;
                        }

                        //绝对路径
                        rs.Add(s2);
                    }
                    //普通
                    else
                    {
                        rs.Add(s1);
                    }
                }
                else
                {
                    rs.Add(string.Empty);
                }

            }

            return true;
        }

    }
}
