/*
 * Extension methods on Yqn: Rg builds a new Rgm from its members, and RegLayout hands that Rgm to
 * Xusuc.C8.
 */
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal static class Fvpc
    {
        internal static void RegLayout(this Yqn t)
        {
            Xusuc.C8(t.Rg());
        }

        internal static Rgm Rg(this Yqn t)
        {
            // H, B and E each fill two Rgm slots (B and Lh, E and Lb, F and Le), so either name
            // reaches the same control.
            return new Rgm
            {
                A = t.A,
                B = t.H,
                C = t.C,
                D = t.F,
                E = t.B,
                F = t.E,
                Li = t.I,
                Lh = t.H,
                Lb = t.B,
                Ld = t.D,
                Le = t.E,
                Lg = t.G,
                Lf = t,
                Q = t.Q,
                V = t.J,
                Su = p => { Oen.Success(t, p, 3000); }
            };
        }
    }
}
