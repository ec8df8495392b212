/*
 * Returns Tmzd.Sg() if HasValue holds for it, otherwise Deqdn.Zm() if HasValue holds for that.
 * Failing both, it returns Eatc.L() unchecked.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Mvzl
    {
        internal static string A()
        {
            var CPU = Tmzd.Sg();
            if (CPU.HasValue())
            {
                return CPU;
            }

            var HW = Deqdn.Zm();
            if (HW.HasValue())
            {
                return HW;
            }

            return Eatc.L();
        }
    }
}
