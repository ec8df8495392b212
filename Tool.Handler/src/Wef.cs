/*
 * Po is set once at type load, and is true only when Isa.O lies strictly between Mzqw.Ku and
 * Belt.F.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Wef
    {
        internal static bool Po = Z(Isa.O);
        internal static bool Z(long value)
        {
            return value > Mzqw.Ku && value < Belt.F;
        }

    }
}
