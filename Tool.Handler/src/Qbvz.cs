/*
 * D is set once at type load, and is true only when Nwivg.O lies strictly between Vnns.Jd and
 * Wgn.T.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Qbvz
    {
        internal static bool D = G(Nwivg.O);
        internal static bool G(long value)
        {
            return value > Vnns.Jd && value < Wgn.T;
        }
    }
}
