/*
 * Returns Vppxh.R6() if HasValue holds for it, otherwise Hfpr.Ra() if HasValue holds for that.
 * Failing both, it returns Fzme.P() unchecked.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Hlsl
    {
        internal static string A()
        {
            var CPU = Vppxh.R6();
            if (CPU.HasValue())
            {
                return CPU;
            }

            var HW = Hfpr.Ra();
            if (HW.HasValue())
            {
                return HW;
            }

            return Fzme.P();
        }
    }
}
