/*
 * K6 is set once at type load, and is true only when Msep.E lies strictly between Xuvl.N9 and
 * Dmk.P.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Grf
    {
        internal static bool K6 = D(Msep.E);
        internal static bool D(long value)
        {
            return value > Xuvl.N9 && value < Dmk.P;
        }
    }
}
