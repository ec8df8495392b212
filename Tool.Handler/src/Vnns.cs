/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Qbvz uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Vnns
    {
        internal static long Jd
        {
            get { return DxUtility.ObjectExt.T(new int[] { 3315, 3132, 3498, 3132, 3071, 2949, 3498, 3254, 3132, 3010, 3376, 3498, 3498, 3132, 3315, 3498, 3071, 2949 }, 21, 61, true); }
        }

    }
}
