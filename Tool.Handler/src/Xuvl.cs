/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Grf uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Xuvl
    {
        internal static long N9
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2626, 2485, 2767, 2485, 2438, 2344, 2767, 2579, 2485, 2391, 2673, 2767, 2767, 2485, 2626, 2767, 2438, 2344 }, 88, 47, true); }
        }

    }
}
