using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Qew
    {
        /// <summary>
        /// 路径映射配置信息
        /// </summary>
        /// <param name="ph"></param>
        /// <returns></returns>
        internal static Pxza Pv(String ph)
        {
            // Null means "no config": the file is missing, reading or parsing threw, or both maps
            // came out empty.
            if (!File.Exists(ph))
            {
                return null;
            }
            try
            {
                String txt = Gt(File.ReadAllText(ph, Encoding.UTF8));
                Pxza em = G(txt);
                if (em.A.HasRow() || em.B.HasRow())
                {
                    return em;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        internal static String Gt(String txt)
        {
            // Lines starting with Kggeg.A are dropped, and the rest are rejoined with Chbi.P
            // before parsing.
            String[] ss = txt.Split(new char[] { Wlydg.Hj, Bhpp.Yh }, Co.RemoveEmpty);
            List<String> sts = new List<string>();
            foreach (String s in ss)
            {
                if (!s.IsStartsWith(Kggeg.A))
                {
                    sts.Add(s);
                }
            }
            return sts.ToStr(Chbi.P);
        }

        internal static Pxza G(String txt)
        {
            Pxza em = new Pxza();
            Regex r = Gr();
            Regex r1 = Gc();
            Regex rn = new Regex(Ffv.Xt);
            // Text before the first Ffv.Xt match fills A. Text from the match onward fills B.
            // Without a match, B is null.
            Match mth = rn.Match(txt);
            if (mth.Success)
            {
                Int32 nx = mth.Index;
                String s = txt.Substring(0, nx);
                String s1 = txt.Substring(nx, txt.Length - nx);
                em.A = Gl(s, r);
                em.B = Gl(s1, r1);
            }
            else
            {
                em.A = Gl(txt, r);
                em.B = null;
            }
            return em;
        }

        internal static Dictionary<String, String> Gl(String txt,
            Regex reg)
        {
            MatchCollection mcs = reg.Matches(txt);
            Dictionary<String, String> dl = new Dictionary<string, string>();
            Ywec p = new Ywec();

            foreach (Match mth in mcs)
            {
                String s = mth.Result(Fidt.V);
                String s1 = mth.Result(Kbk.S);

                // Keys are normalized by Ywec.B before being added.
                String s2 = p.B(s);
                dl.TryAddDict(s2, s1);
            }
            return dl;
        }

        #region 正则

        /// <summary>
        /// 文件注释
        /// </summary>
        /// <returns></returns>
        private static Regex R { get; set; } = null;
        /// <summary>
        /// The regex is built once and kept in a static property.
        /// </summary>
        private static Regex Gr()
        {
            if (R != null)
            {
                return R;
            }
            R = new Regex(Tool.Models.Ngql.D, RegexOptions.IgnoreCase);
            return R;
        }

        /// <summary>
        /// 目录注释
        /// </summary>
        /// <returns></returns>
        private static Regex R1 { get; set; } = null;
        private static Regex Gc()
        {
            if (R1 != null)
            {
                return R1;
            }
            R1 = new Regex(Tool.Models.Dgq.U1, RegexOptions.IgnoreCase);
            return R1;
        }

        #endregion
    }
}
