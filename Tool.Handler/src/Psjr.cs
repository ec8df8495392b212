/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read from a fixed table.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Psjr
    {
        internal static long Z
        {
            get { return DxUtility.ObjectExt.T(new int[] { 675, 642, 708, 642, 631, 609, 708, 664, 642, 620, 686, 708, 708, 631, 675, 697, 697, 653 }, 81, 11, true); }
        }
    }
}
