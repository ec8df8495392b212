/*
 * Wnry.A sets five start-up values on a Ttdw, and both Ttdw constructors call it.
 */
using DxUtility;

namespace Tool.Models
{
    class Wnry
    {
        internal static void A(Ttdw t)
        {
            t.A9 = Vmf.K;
            t.A1 = Kbj.P;
            t.A2 = Jzcu.G;
            t.N1 = Dse.Q0;
            t.N2 = Yip.P;
        }
    }
}
