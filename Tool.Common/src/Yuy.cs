using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 设置响应节点
    /// </summary>
    internal class Yuy
    {
        internal static void Ct(ref Ahjr res,
            Ipxfq mv,
            String md)
        {
            // With Lesr.Mp off, no Uas.I entry is added.
            if (!Lesr.Mp)
            {
                return;
            }
            // A per-key value in C wins. D is the fallback for keys missing from C and the only
            // value when C is null.
            if (mv.C != null)
            {
                String vl;
                if (mv.C.TryGetValue(md, out vl))
                {
                    res.A.Add(new KeyValue(Uas.I, vl));
                    return;
                }
                else
                {
                    if (mv.D != null)
                    {
                        res.A.Add(new KeyValue(Uas.I, mv.D));
                        return;
                    }
                }
            }
            else
            {
                if (mv.D != null)
                {
                    res.A.Add(new KeyValue(Uas.I, mv.D));
                }
            }
        }

        internal static void Sc(ref Ahjr res,
            ref Hcrf resb,
            Ipxfq mv,
            String md)
        {
            if (!mv.G.HasRow())
            {
                return;
            }
            Int32 cde;
            // An empty-string key in G applies to every key and takes precedence over a per-key
            // entry.
            if (mv.G.TryGetValue(String.Empty, out cde))
            {
                resb.C = cde;
                return;
            }
            else if (mv.G.TryGetValue(md, out cde))
            {
                resb.C = cde;
            }
        }

        internal static void Rd(ref Ahjr res,
            ref Hcrf resb,
            Ipxfq mv,
            String md)
        {
            if (!mv.E.HasRow())
            {
                return;
            }
            Obbeg bb;
            // Only an exact per-key entry applies. There is no catch-all.
            if (mv.E.TryGetValue(md, out bb))
            {
                Rcl(ref res, ref resb, bb);
            }
        }

        private static void Rcl(ref Ahjr res,
            ref Hcrf resb,
            Obbeg d)
        {
            res.A.Add(new KeyValue(Vydde.Hx, d.B));
            // A status of 0 or less keeps the status already set by Sc or the default 200.
            if (d.A > 0)
            {
                resb.C = d.A;
            }
        }
    }

    /// <summary>
    /// 映射
    /// </summary>
    internal class Wilv
    {
        internal static Boolean A(Dictionary<String, String> rs,
            String aph,
            out String tp)
        {
            if (rs is null)
            {
                tp = null;
                return false;
            }
            String l;
            // Exact key lookup only. A null value counts as no match.
            if (!rs.TryGetValue(aph, out l))
            {
                tp = null;
                return false;
            }
            else if (l != null)
            {
                tp = l;
                return true;
            }
            else
            {
                tp = null;
                return false;
            }
        }

        internal static Boolean B(Dictionary<String, String> rs,
            String aph,
            out String tp)
        {
            if (rs is null)
            {
                tp = null;
                return false;
            }
            String l = null;
            // Every key is tried as a case-insensitive regex. The last match in enumeration order
            // wins. A key that is not a valid pattern is skipped.
            foreach (var kv in rs)
            {
                try
                {
                    Regex r = new Regex(kv.Key, RegexOptions.IgnoreCase);
                    if (r.IsMatch(aph))
                    {
                        l = kv.Value;
                    }
                }
                catch (Exception)
                {
                }
            }
            if (l != null)
            {
                tp = l;
                return true;
            }
            else
            {
                tp = null;
                return false;
            }
        }
    }
}
