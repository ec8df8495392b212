using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Ifgfq : Godw
    {
        internal static Boolean A(String txt,
            out Dictionary<Int32, Ipxfq> dict)
        {
            // One entry per recorded block (Gpt) under the method it names (Gmt: 1 get, 2 post); a
            // block without one method, or that B can't read, is skipped, and the first block wins.
            dict = new Dictionary<Int32, Ipxfq>();
            foreach (String bk in Gpt(txt))
            {
                if (Gmt(bk, out var mth) && !dict.ContainsKey(mth) && B(bk, out var mv, mth))
                {
                    dict.Add(mth, mv);
                }
            }
            return dict.Count > 0;
        }

        /// <summary>
        /// 拿到注释里的页面注入数据
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        internal static Boolean B(String txt,
            out Ipxfq mv,
            Int32 mth)
        {
            // Blank text, no path from Gpn, or anything other than exactly one Gdv match gives
            // null and false.
            if (txt.IsWhiteSpace())
            {
                mv = null;
                return false;
            }
            String ph;
            if (!Gpn(txt, out ph))
            {
                mv = null;
                return false;
            }
            String dv;
            if (!Gdv(txt, out dv))
            {
                mv = null;
                return false;
            }
            String za = String.Format(Zcvh.Y, ph);
            // Method code 2 uses the Fypd.Gh template. All other codes use Zcvh.Y.
            if (mth == 2)
            {
                za = String.Format(Tool.Models.Fypd.Gh, ph);
            }
            mv = new Ipxfq()
            {
                A = za,
                B = dv
            };
            // With more than one Dcgb.Du occurrence, Ghs reads the header lines plus the content
            // before them. With exactly one, only Gho runs. With none, C and D stay null.
            Int32 cn = Shm.Ghn(txt);
            if (cn > 1)
            {
                Dictionary<String, String> hds;
                String ct;
                if (Shm.Ghs(txt, out hds, out ct))
                {
                    mv.C = hds;
                    mv.D = ct;
                }
            }
            else if (cn == 1)
            {
                String ct;
                if (Shm.Gho(txt, out ct))
                {
                    mv.D = ct;
                }
            }
            Dictionary<String, Obbeg> rds;
            if (Vapq.Ghs(txt, out rds))
            {
                mv.E = rds;
            }
            Dictionary<String, Int32> scs;
            if (Aaen.Ghs(txt, out scs))
            {
                // 一样就行
                mv.G = Ec(scs, mv.E);
            }
            Dictionary<String, String> fs;
            if (Bgve.Ghs(txt, out fs))
            {
                mv.F = fs;
            }
            return true;
        }

        private static Dictionary<String, Int32> Ec(Dictionary<String, Int32> scs,
            Dictionary<String, Obbeg> rds)
        {
            // Without E entries, scs is returned as the same instance.
            if (rds is null)
            {
                return scs;
            }
            Dictionary<String, Int32> z = new Dictionary<String, Int32>();
            foreach (var kv in scs)
            {
                Obbeg p;
                if (!rds.TryGetValue(kv.Key, out p))
                {
                    z.Add(kv.Key, kv.Value);
                }
                else if (kv.Value != p.A)
                {
                    z.Add(kv.Key, kv.Value);
                }
            }
            return z;
        }
    }

    internal class Godw
    {
        internal static List<String> Gpt(String txt)
        {
            // Matches of Yzkd.L2 are removed first, so they cannot produce Fvtl.U1 matches.
            Regex r2 = new Regex(Yzkd.L2, Co.IgnoreCaseSinglelineRegex);
            String h = r2.Replace(txt, String.Empty);
            Regex r = new Regex(Fvtl.U1, Co.IgnoreCaseSinglelineRegex);
            MatchCollection mcs = r.Matches(h);
            List<String> bs = new List<string>();
            foreach (Match mh in mcs)
            {
                bs.Add(mh.Value);
            }
            return bs;
        }

        internal static Boolean Gmt(String txt,
            out Int32 mth)
        {
            Regex rj = new Regex(Hga.Re, Co.IgnoreCaseSinglelineRegex);
            MatchCollection mjs = rj.Matches(txt);
            // Exactly one match is required. Codes 1 and 2 mirror the method codes used in Ctad.
            if (mjs.Count != 1)
            {
                // 0个或多个
                mth = 0;
                return false;
            }
            String m = mjs[0].Result(Qho.D);
            if (m.IsEquals(Xwzr.E3))
            {
                mth = 1;
                return true;
            }
            else if (m.IsEquals(Netq.Dv))
            {
                mth = 2;
                return true;
            }
            else
            {
                mth = 0;
                return false;
            }
        }

        #region 正则

        private static Regex R1 { get; set; } = null;
        internal static Boolean Gpn(String txt,
            out String path)
        {
            if (R1 is null)
            {
                R1 = new Regex(Qxpt.C, Co.IgnoreCaseSinglelineRegex);
            }
            Match mp = R1.Match(txt);
            if (mp.Success)
            {
                path = Ylh.A(mp.Value);
                return true;
            }
            else
            {
                path = null;
                return false;
            }
        }

        internal static Boolean Gdv(String txt,
            out String dv)
        {
            // This regex is rebuilt on every call, unlike the cached ones.
            Regex re = new Regex(Ess.Ii, RegexOptions.IgnoreCase);
            MatchCollection mcs = re.Matches(txt);
            if (mcs.Count != 1)
            {
                // 0个或多个
                dv = null;
                return false;
            }

            String l = mcs[0].Result(Uhthf.C);
            dv = Ylh.A(l);
            return true;
        }

        #endregion
    }

    internal class Shm
    {
        internal static Int32 Ghn(String txt)
        {
            // 注释
            Int32 n = 0;
            Int32 m = 0;
            while (true)
            {
                Int32 k = txt.IndexOf(Dcgb.Du, m, StringComparison.OrdinalIgnoreCase);
                if (k == -1)
                {
                    break;
                }
                // The search resumes 12 characters past the start of each hit. For example, a hit
                // at 5 resumes at 17, so hits starting inside that span are not counted.
                m = k + 12;
                n++;
            }
            return n;
        }

        private static Regex R3 { get; set; } = null;
        internal static Boolean Ghs(String txt,
            out Dictionary<String, String> hds,
            out String ct)
        {
            if (R3 is null)            {
                // hearder行
                R3 = new Regex(Yfq.Yh, Co.IgnoreCaseSinglelineRegex);
            }
            ct = null;
            MatchCollection mhs = R3.Matches(txt);
            if (mhs.Count == 0)
            {
                hds = null;
                return false;
            }

            // 把content当响应体
            Int32 index = -1;

            List<KeyValue> rs = new List<KeyValue>();
            foreach (Match mh in mhs)
            {
                String k = mh.Result(Qho.D).Trim();
                String o = mh.Result(Roi.T9).Trim();
                rs.Add(new KeyValue(k, o));
                // 等于-1，赋值
                if (index == -1 || mh.Index < index)
                {
                    // index ends as the position of the earliest header line. Because at least one
                    // match exists, it is never -1 after the loop.
                    index = mh.Index;
                }
            }
            hds = rs.ToDict(p => p.Key, p => p.Value);
            if (index > -1)
            {
                String s;
                // Only the text before the first header line is searched for the content.
                if (Gho(txt.SubStr(0, index), out s))
                {
                    ct = s;
                }
            }
            return true;
        }

        /// <summary>
        /// 拿注释
        /// </summary>
        /// <returns></returns>
        private static Regex R4 { get; set; } = null;
        internal static Boolean Gho(String txt,
            out String ct)
        {
            if (R4 is null)
            {
                R4 = new Regex(Zdpw.Ud, Co.IgnoreCaseSinglelineRegex);
            }
            Match m = R4.Match(txt);
            if (!m.Success)
            {
                ct = null;
                return false;
            }

            String l = m.Result(Qho.D).Trim();
            ct = l;
            return true;
        }
    }

    internal class Bgve
    {
        private static Regex R3 { get; set; } = null;
        internal static Boolean Ghs(String txt,
            out Dictionary<String, String> fs)
        {
            if (R3 is null)
            {
                // hearder行
                R3 = new Regex(Tool.Models.Msw.Ox, Co.IgnoreCaseSinglelineRegex);
            }
            MatchCollection mhs = R3.Matches(txt);
            if (mhs.Count == 0)
            {
                fs = null;
                return false;
            }
            List<KeyValue> rs = new List<KeyValue>();
            foreach (Match mh in mhs)
            {
                String k = mh.Result(Qho.D).Trim();
                String o = mh.Result(Roi.T9).Trim();
                String p;
                // o里可能有空白，导致错误
                if (Gho(o, out p))
                {
                    // Entries whose value does not match Kgq.P8 are dropped. The method still
                    // returns true, even if that leaves the dictionary empty.
                    rs.Add(new KeyValue(k, p));
                }
            }
            fs = rs.ToDict(p => p.Key, p => p.Value);
            return true;
        }

        private static Regex R4 { get; set; } = null;
        internal static Boolean Gho(String txt,
            out String ph)
        {
            if (R4 is null)
            {
                R4 = new Regex(Tool.Models.Kgq.P8, Co.IgnoreCaseSinglelineRegex);
            }
            Match m = R4.Match(txt);
            if (!m.Success)
            {
                ph = null;
                return false;
            }

            String l = m.Result(Qho.D).Trim();
            ph = Ylh.A(l);
            return true;
        }
    }
}
