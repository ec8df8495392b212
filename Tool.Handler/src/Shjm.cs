/*
 * Supplies a long computed on each read by DxUtility.ObjectExt.T; Byxy's exclusive upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Shjm
    {
        internal static long N
        {
            get { return DxUtility.ObjectExt.T(new int[] { 740, 716, 668, 740, 680, 668, 668, 716, 680, 680, 752, 776, 776, 716, 740, 764, 776, 692 }, 92, 12, true); }
        }
    }
}
