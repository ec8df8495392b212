/*
 * Generates num names for the given path and extension that are not yet queued in ps, adding each
 * one to ps so that both the caller and later iterations see it as taken.
 */
using DxUtility;
using DxUtility.Randoms;
using System.Collections.Generic;
using Tool.Models;
namespace Tool.Common
{
    internal class Suhr
    {
        public static List<string> Gn(ref HashSet<string> ps, string n, string p, string ext, int num, HashSet<string> hs)
        {
            bool xb = Con.RC == 8;
            var agg = 1;
            var lists = new List<string>();
            while (lists.Count < num)
            {
                string nw = n;
                // The counter is shared across all names, so with nothing queued and num 2 the
                // results are n and then n with suffix 1; past 100 attempts, unless Con.RC is 8 or
                // the candidate is in hs, a random ten-character id replaces the numbered name.
                while (ps.Contains(string.Format(Con.W_QUEUE_NAME, p, nw, ext)))
                {
                    nw = string.Format(Con.W_DOT, n, agg);
                    agg++;
                    if (!hs.Contains(nw) && !xb && agg > 100)
                    {
                        var ye = new RandomBiz(10);
                        var id = ye.GetNew();
                        nw = id ?? System.Guid.NewGuid().ToString(Con.GUID_MACH).Substring(0, 10);
                    }
                }
                ps.Add(string.Format(Con.W_QUEUE_NAME, p, nw, ext));
                lists.Add(nw);
            }
            return lists;
        }
    }
}
