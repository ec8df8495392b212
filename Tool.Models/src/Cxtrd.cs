/*
 * Returns Kmxu.I() if HasValue holds for it, otherwise Wcah.R3() if HasValue holds for that.
 * Failing both, it returns Ahji.Wc() without checking it.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Cxtrd
    {
        internal static string A()
        {
            var CPU = Kmxu.I();
            if (CPU.HasValue())
            {
                return CPU;
            }

            var HW = Wcah.R3();
            if (HW.HasValue())
            {
                return HW;
            }

            return Ahji.Wc();
        }
    }
}
