using System.Windows.Forms;
using Tool.Common;
using Tool.Common.CustomControl;
using Tool.Models;

namespace Main;

class Vgjr
{
    internal static bool A(Form_Main a)
    {
        // Each entry receives a lambda rather than a value, so the target is read only when Kve
        // invokes it. Cbfb.Fr(a) is the only one that takes the form.
        var l = new System.Collections.Generic.List<Kve>
        {
            new Kve(a, Fbg.H, () => Vconh.X, 1, true),
            new Kve(a, Nno.S6, () => Niw.Bl, 0, true),
            new Kve(a, Ebv.Q, () => Ewca.R, 0, true),
            new Kve(a, Snjx.Z0, () => Vedh.Hk, 0, true),
            new Kve(a, Wzuz.D, () => Kebb.P, 1, true),
            new Kve(a, Oew.M, () => Qdlt.Ps, 0, true),
            new Kve(a, Hsd.Iy, () => Racd.Il, 0, true),
            new Kve(a, Znn.G, () => Xutg.J, 0, true),
            new Kve(a, Ncce.J, () => Ggjr.B, 0, true),
            new Kve(a, Zla.B6, () => Cxhb.A, 0, true),
            new Kve(a, Mbaz.Ru, () => Cpi.Ow, 0, true),
            new Kve(a, Khquj.Ug, () => Ovte.W, 1, true),
            new Kve(a, Rllp.K, () => Nlynd.D, 1, true),
            new Kve(a, Agc.Gt, () => Uzbq.R, 0, true),
            new Kve(a, Eyqq.Td, () => Fiqp.A(a), 0, false),
        };
        // The list is published only when Bjyxu.P holds. Otherwise it is built and discarded.
        if (Bjyxu.P)
        {
            Cbba.T = l;
        }

        return true;
    }
}
