using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tool.Common;
using Tool.Common.CustomControl;
using Tool.Models;

namespace Main;

class Divi
{
    internal static bool A(Form_Main a)
    {
        // Returns early, leaving Geoy.Xm unchanged, when Fcqq.E8 is false.
        if (!Fcqq.E8)
        {
            return true;
        }

        Xliw<Ttdw> pm = null;

        Geoy.Xm = new List<Hyge>()
        {
            new Hyge(a, Ojaw.W, () => Gwfk.Iw),
            new Hyge(a, Zxo.G, () => Oveu.Nh),
            new Hyge(a, Tln.Jp, () =>
            {
                // pm is created on the first call and then reused. F is reset every call, to null
                // when Yaeh.B() is true and to the current form size otherwise.
                pm = pm ?? Btsq.Gz();
                pm.F = Yaeh.B() ? null : a.Size;
                return new Zdg<Ttdw>(pm);
            }),
            new Hyge(a, Gctw.Q, () => Vouz.Q),
            new Hyge(a, Rsuj.Qd, () => Ebe.J),
            new Hyge(a, Zfk.F, () => Tqcb.Jn),
            new Hyge(a, Wvsn.M, () => Hbmj.Dc),

        };
        return true;
    }
}
