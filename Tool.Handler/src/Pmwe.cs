/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Ldpe uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Pmwe
    {
        internal static long Xt
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2999, 2837, 3161, 2837, 2783, 2675, 3161, 2945, 2837, 2729, 3053, 3161, 3161, 2783, 2999, 3107, 3107, 2891 }, 83, 54, true); }
        }

    }
}
