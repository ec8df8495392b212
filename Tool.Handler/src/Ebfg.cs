/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Ndayh uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Ebfg
    {
        internal static long R
        {
            get { return DxUtility.ObjectExt.T(new int[] { 4247, 4093, 3785, 4170, 4170, 4324, 4016, 4016, 4324, 3862, 4324, 4478, 4478, 4093, 4247, 4401, 4478, 3939 }, 89, 77, true); }
        }

    }
}
