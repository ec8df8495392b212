/*
 * Attaches resolver results to Wzkv items: C looks up a string in the Biz resolver, and B stores
 * each hit in the item's C.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using DxUtility.Strings;
using DxUtility.Urls;
using RestSharp;
using Tool.Models;

namespace Tool.Common
{
    internal class Qtaq
    {
        private static UrlDictionaryResolver Biz { get; set; }

        internal static bool A()
        {
            // A clears the resolver, after which B does nothing and C returns false.
            Biz = null;
            return true;
        }

        internal static void B(ref List<Wzkv> ps)
        {
            if (Biz == null)
            {
                return;
            }
            if (ps == null || ps.Count == 0)
            {
                return;
            }
            foreach (Wzkv item in ps)
            {
                if (C(item.A, out Imbht m))
                {
                    // Items with no hit keep their existing C.
                    item.C = m;
                }
            }
        }

        internal static bool C(string a, out Imbht m)
        {
            if (Biz == null)
            {
                m = null;
                return false;
            }
            var ns = Biz.Resolve(a);
            if (ns != null && ns.Count > 0)
            {
                // Only the first resolver result is used. The prefix of a it matches goes through
                // Iepxm.B, and a log line is written when that call reports s2.
                var t = ns.First();
                var p = a.ExtractPrefix(t);
                var pr = Iepxm.B(p, out bool s2);
                if (s2)
                {
                    Loh.Log(string.Format(Bdkf.B4, p, pr));
                }

                m = new Imbht
                {
                    A = t,
                    B = pr
                };
                return true;
            }
            m = null;
            return false;
        }
    }
}
