/*
 * Spreads the fields of a loaded Snm record into static models and common settings across five
 * small steps. Each step returns true, and none of them checks m for null.
 */
using DxUtility;
using Jkmy = Tool.Models;
using Nbcx = Tool.Common;

namespace Main
{
    internal partial class Qvat
    {
        internal static bool A(Jkmy.Snm m)
        {
            Jkmy.Ixk.E = m.F6;
            Jkmy.Gmykk.Sz = m.F7;
            Jkmy.Tfhx.K = m.F8;
            Jkmy.Koq.Ef = m.F9;
            return true;
        }
    }
    internal partial class Akh
    {
        /// <summary>
        /// Runs five setup calls on the record in order and then sets Dpx.Gz, so Gz is set only
        /// after all five return without throwing.
        /// </summary>
        internal static bool A(Jkmy.Snm m)
        {
            Qejv.I7(m);
            Xbgh.Mm(m);
            Yyv.G7(m);
            Nrsc.C(m);
            Vwdv.G(m.F10);

            Nbcx.Dpx.Gz = true;
            return true;
        }
    }
    internal partial class Nuam
    {
        internal static bool A(Jkmy.Snm m)
        {
            long a = Jkmy.Tpk.Js;
            // Takes m.A together with the current Tpk.Js value through the Max extension.
            Jkmy.Xhmt.Js = m.A.Max(a);
            Jkmy.Cjx.F = m.B;
            return true;
        }
    }
    internal partial class Wetc
    {
        internal static bool A(Jkmy.Snm m)
        {
            Jkmy.Bevd.G = m.F1;
            Jkmy.Dil.Nt = m.F2;
            Jkmy.Vgn.Ue = m.F3;
            return true;
        }
    }
    internal partial class Tage
    {
        internal static bool A(Jkmy.Snm m)
        {
            Jkmy.Rxej.No = m.F4;
            Jkmy.Cnxy.Pu = m.F5;
            return true;
        }
    }
}
