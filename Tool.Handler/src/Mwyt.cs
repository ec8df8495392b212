/*
 * Ga is set once at type load, and is true only when Bpja.Gv lies strictly between Xyxs.B and
 * Ahhw.Zk.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Mwyt
    {
        internal static bool Ga = Z7(Bpja.Gv);
        internal static bool Z7(long value)
        {
            return value > Xyxs.B && value < Ahhw.Zk;
        }

    }
}
