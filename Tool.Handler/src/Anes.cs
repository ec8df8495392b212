using Tool.Common;

namespace Tool.Handler
{
    class Anes
    {
        
        /// <summary>
        /// Fixed once at type initialization; the check below excludes both bounds.
        /// </summary>
        internal static bool I = E(Lmsr.L);
        internal static bool E(long value)
        {
            return value > Zqtd.D && value < Qcet.F;
        }
    }
}
