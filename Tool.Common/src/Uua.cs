/*
 * Supplies PositionRightMatchStopBiz instances keyed by Ept.K of dy and le, with the same key set
 * as Ruhx. They are loaded with three Tw values and each character of Kpu.Sw.
 */
using System.Collections.Generic;
using System.Linq;
using DxUtility.Agorithm;
using Tool.Models;

namespace Tool.Common
{
    internal class Uua
    {
        internal static PositionRightMatchStopBiz A(int dy, int le)
        {
            if (Gmr().TryGetValue(string.Format(Ept.K, dy, le), out PositionRightMatchStopBiz r))
            {
                return r;
            }
            return null;
        }

        private static Dictionary<string, PositionRightMatchStopBiz> Ds { get; set; }

        internal static Dictionary<string, PositionRightMatchStopBiz> Gmr()
        {
            // Built on the first call and cached, with a separate instance for each key.
            if (Ds != null)
            {
                return Ds;
            }
            var rs1 = Gs();
            // rs2 is a new list with a single space appended, and rs1 stays unchanged.
            var rs2 = rs1.Jns(" ");
            // Only keys 1,2 and 2,2 use rs2 and so also stop at a space; the other pairs, 0,0
            // included, use rs1, and any combination outside these returns null from A.
            Ds = new Dictionary<string, PositionRightMatchStopBiz>
            {
                [string.Format(Ept.K, 1, 1)] = Gp(rs1),
                [string.Format(Ept.K, 1, 2)] = Gp(rs2),
                [string.Format(Ept.K, 1, 3)] = Gp(rs1),
                [string.Format(Ept.K, 1, 4)] = Gp(rs1),
                [string.Format(Ept.K, 1, 5)] = Gp(rs1),

                [string.Format(Ept.K, 2, 1)] = Gp(rs1),
                [string.Format(Ept.K, 2, 2)] = Gp(rs2),
                [string.Format(Ept.K, 2, 3)] = Gp(rs1),
                [string.Format(Ept.K, 2, 4)] = Gp(rs1),
                [string.Format(Ept.K, 2, 5)] = Gp(rs1),

                [string.Format(Ept.K, 0, 0)] = Gp(rs1),
            };
            return Ds;
        }

        private static PositionRightMatchStopBiz Gp(List<string> rs)
        {
            var r = new PositionRightMatchStopBiz();
            foreach (var item in rs)
            {
                // Strings are inserted in list order.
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
            // Each character becomes its own entry after the three Tw strings.
            rs.AddRange(ss.Select(e => e.ToString()).ToList());
            return rs;
        }
    }
}
