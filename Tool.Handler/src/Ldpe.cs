/*
 * X is set once at type load, and is true only when Cpzm.Dp lies strictly between Pmwe.Xt and
 * Hvaa.J.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Ldpe
    {
        internal static bool X = Hn(Cpzm.Dp);
        internal static bool Hn(long value)
        {
            return value > Pmwe.Xt && value < Hvaa.J;
        }
    }
}
