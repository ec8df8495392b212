/*
 * Supplies PositionLeftMatchStopBiz instances keyed by Ept.K formatted with dy and le. Each is
 * loaded with the same stop strings: three Tw values plus every character of Kpu.Sw.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility.Agorithm;
using Tool.Models;
using Tool.Common;

namespace Tool.Common
{
    internal class Ruhx
    {
        internal static PositionLeftMatchStopBiz A(int dy, int le)
        {
            // Only dy 1 or 2 with le 1 to 5, plus the pair 0,0, have entries; for example, 3,1 or
            // 1,6 returns null.
            if (Gmr().TryGetValue(string.Format(Ept.K, dy, le), out PositionLeftMatchStopBiz r))
            {
                return r;
            }
            return null;
        }

        private static Dictionary<string, PositionLeftMatchStopBiz> Ds { get; set; }

        internal static Dictionary<string, PositionLeftMatchStopBiz> Gmr()
        {
            if (Ds != null)
            {
                return Ds;
            }
            var rs = Gs();
            // Each key gets its own instance built from the same list, and the table is built once
            // and cached.
            Ds = new Dictionary<string, PositionLeftMatchStopBiz>
            {
                [string.Format(Ept.K, 1, 1)] = Gp(rs),
                [string.Format(Ept.K, 1, 2)] = Gp(rs),
                [string.Format(Ept.K, 1, 3)] = Gp(rs),
                [string.Format(Ept.K, 1, 4)] = Gp(rs),
                [string.Format(Ept.K, 1, 5)] = Gp(rs),

                [string.Format(Ept.K, 2, 1)] = Gp(rs),
                [string.Format(Ept.K, 2, 2)] = Gp(rs),
                [string.Format(Ept.K, 2, 3)] = Gp(rs),
                [string.Format(Ept.K, 2, 4)] = Gp(rs),
                [string.Format(Ept.K, 2, 5)] = Gp(rs),

                [string.Format(Ept.K, 0, 0)] = Gp(rs),
            };
            return Ds;
        }

        /// <summary>
        /// Inserts the strings into a new instance in list order.
        /// </summary>
        private static PositionLeftMatchStopBiz Gp(List<string> rs)
        {
            var r = new PositionLeftMatchStopBiz();
            foreach (var item in rs)
            {
                r.Insert(item);
            }
            return r;
        }

        private static List<string> Gs()
        {
            var rs = new List<string>();
            var ts = new List<string> { Tw.Iv, Tw.Hv, Tw.Am };
            rs.AddRange(ts);
            var ss = Kpu.Sw.ToCharArray();
            // Each character becomes its own one-character entry after the three Tw strings.
            rs.AddRange(ss.Select(e => e.ToString()).ToList());
            return rs;
        }
    }
}
