/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Yams uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Dfce
    {
        internal static long W
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2458, 2323, 2593, 2323, 2278, 2188, 2593, 2413, 2323, 2233, 2503, 2593, 2593, 2323, 2458, 2593, 2278, 2188 }, 28, 45, true); }
        }
    }
}
