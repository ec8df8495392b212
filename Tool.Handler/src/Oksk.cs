/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Byxy uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Oksk
    {
        internal static long L
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2753, 2603, 2903, 2603, 2553, 2453, 2903, 2703, 2603, 2503, 2803, 2903, 2903, 2603, 2753, 2903, 2553, 2453 }, 53, 50, true); }
        }

    }
}
