/*
 * Builds a fixed list of Hyge entries for the given form and stores it; each target is a lambda,
 * so it is read only when invoked.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Tool.Common;
using Tool.Common.CustomControl;
using Tool.Models;

namespace Main;

class Fuem
{
    internal static bool A(Form_Main a)
    {
        // Replaces Geoy.Xm with only these three entries.
        Geoy.Xm = new List<Hyge>()
        {
            new Hyge(a, Rsuj.Qd, () => Ebe.J),
            new Hyge(a, Zfk.F, () => Tqcb.Jn),
            new Hyge(a, Wvsn.M, () => Hbmj.Dc),
        };
        // The result is always true, even though the list is replaced.
        return true;
    }
}
