/*
 * Bp is set once at type load, and is true only when Nqnj.Tn lies strictly between Hncn.M and
 * Fvpk.L.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Xeav
    {
        internal static bool Bp = A1(Nqnj.Tn);
        internal static bool A1(long value)
        {
            return value > Hncn.M && value < Fvpk.L;
        }

    }
}
