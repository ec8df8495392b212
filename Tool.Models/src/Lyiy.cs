/*
 * Returns Bsy.Q() if HasValue holds for it, otherwise Ytcb.W() if HasValue holds for that. Failing
 * both, it returns Rugg.T() without checking it.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Lyiy
    {
        internal static string A()
        {
            var CPU = Bsy.Q();
            if (CPU.HasValue())
            {
                return CPU;
            }

            var HW = Ytcb.W();
            if (HW.HasValue())
            {
                return HW;
            }

            return Rugg.T();
        }
    }
}
