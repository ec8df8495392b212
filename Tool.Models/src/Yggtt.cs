/*
 * Returns Pugq.I() if HasValue holds for it, otherwise Mswc.R8() if HasValue holds for that.
 * Failing both, it returns Qzjm.O6() without checking it.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Yggtt
    {
        internal static string A()
        {
            var CPU = Pugq.I();
            if (CPU.HasValue())
            {
                return CPU;
            }

            var HW = Mswc.R8();
            if (HW.HasValue())
            {
                return HW;
            }

            return Qzjm.O6();
        }
    }
}
