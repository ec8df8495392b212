/*
 * Rw is set once at type load, and is true only when Rblg.O lies strictly between Oksk.L and
 * Shjm.N.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Byxy
    {
        internal static bool Rw = U(Rblg.O);
        internal static bool U(long value)
        {
            return value > Oksk.L && value < Shjm.N;
        }
    }
}
