/*
 * Passes HTML through an optional transform delegate and builds randomized HTML comment text. B
 * returns the input unchanged unless M is set and Kih.Ib is true. C parses a "from-to" range. E
 * builds a random number of entries, each from a random pick of the list ts plus random text from
 * F, and inserts each one at a moving offset before wrapping the whole with Sjd.E0. F picks one of
 * three formats, and G makes a random token that starts with an uppercase letter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DxUtility;
using DxUtility.Randoms;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 代码混淆
    /// </summary>
    internal class Cajb
    {
        //方法
        private static Func<string, bool, string> M { get; set; }

        /// <summary>
        /// 初始
        /// </summary>
        internal static void A(Models.Ttdw m)
        {
            // With M cleared, B returns its input unchanged until M is assigned.
            M = null;
        }

        /// <summary>
        /// 处理HTML
        /// </summary>
        internal static string B(string s, bool b)
        {
            if (M == null)
            {
                return s;
            }

            if (!Kih.Ib)
            {
                return s;
            }

            return M(s, b);
        }

        #region 生成HTML注释

        /// <summary>
        /// 解析区间
        /// </summary>
        private static bool C(string rm, out int a, out int b)
        {
            // Both outs are zeroed first, so every false return leaves a = b = 0.
            a = b = 0;
            if (rm.IsWhiteSpace())
            {
                return false;
            }

            // Input that does not split into exactly two parts on '-' fails, for example "3-8-9".
            var arr = rm.Split('-').Select(p => p.ToInt()).ToList();
            if (arr.Count != 2)
            {
                return false;
            }

            if (arr[0] < 1)
            {
                return false;
            }

            if (arr[0] > arr[1])
            {
                return false;
            }

            a = arr[0];
            // b is made one past the upper value, so "3-8" gives a = 3 and b = 9; a first value
            // below 1 or above the second fails.
            b = arr[1] + 1;

            return true;
        }

        /// <summary>
        /// Splits the text in Pfgp.N on Seenn.Ix to get the candidate list passed to E as ts.
        /// </summary>
        private static List<string> D()
        {
            var s = Pfgp.N;
            return s.Split(Seenn.Ix).ToList();
        }

        /// <summary>
        /// 生成HTML注释 - 制作完全虚假的HTML注释行。
        /// </summary>
        private static string E(List<string> ts, int a, int b, int c, int d)
        {
            //个数
            var count = RandomHelper.New(a, b);

            // Insertion point in sb. After each insert a random 0 or 1 either advances it by the
            // length of cont (not of the whole inserted s) or moves it to the end, so later
            // entries can land inside earlier ones or after them.
            var offset = 0;

            var sb = new StringBuilder();

            for (var j = 0; j < count; j++)
            {
                // The same random pick fills both the inner cont format and the outer Otat.O
                // format of one entry.
                var t2 = F(c, d);
                var random = ts.GetRandomRecord();
                var cont = string.Format(Eonz.Uv, random, t2);
                var s = string.Format(Otat.O, cont, random);
                sb.Insert(offset, s);

                if (RandomHelper.New(0, 2) == 0)
                {
                    offset += cont.Length;
                }
                else
                {
                    offset = sb.Length;
                }
            }

            // The assembled entries are wrapped once, as a whole, by the Sjd.E0 format.
            return string.Format(Sjd.E0, sb);
        }

        /// <summary>
        /// 生成HTML注释 - 动态内容
        /// </summary>
        private static string F(int c, int d)
        {
            var s = string.Empty;
            // Three branches for t = 0, 1 and 2; branch 2 fills its format with two independently
            // generated tokens.
            var t = RandomHelper.New(0, 3);
            if (t == 0) // 随机字符
            {
                s = string.Format(Pgxx.W, G(c, d));
            }
            else if (t == 1)
            {
                s = string.Format(Zzso.H1, G(c, d));
            }
            else if (t == 2)
            {
                s = string.Format(Hqib.L, G(c, d), G(c, d));
            }

            return s;
        }

        /// <summary>
        /// 生成HTML注释 - 随机字符
        /// </summary>
        private static string G(int c, int d)
        {
            // A length of 1 or less still gives one uppercase letter, so tokens are never empty;
            // for j = 5 the result is an uppercase letter followed by four letters or digits.
            var j = RandomHelper.New(c, d);
            if (j <= 1)
            {
                return RandomHelper.GetRandomString(1, RandomEnum.UpcaseLetter);
            }

            return
                    RandomHelper.GetRandomString(1, RandomEnum.UpcaseLetter) +
                    RandomHelper.GetRandomString(j - 1, RandomEnum.UpcaseLetter, RandomEnum.Number)
                ;
        }

        #endregion
    }
}
