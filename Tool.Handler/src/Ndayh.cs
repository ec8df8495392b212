/*
 * O is set once at type load, and is true only when Trj.D7 lies strictly between Mwta.Gg and
 * Ebfg.R.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Ndayh
    {
        internal static bool O = K(Trj.D7);
        internal static bool K(long value)
        {
            return value > Mwta.Gg && value < Ebfg.R;
        }


    }
}
