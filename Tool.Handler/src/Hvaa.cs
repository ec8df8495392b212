/*
 * Supplies a long computed on each read by DxUtility.ObjectExt.T; Ldpe's exclusive upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Hvaa
    {
        internal static long J
        {
            get { return DxUtility.ObjectExt.T(new int[] { 614, 592, 548, 592, 603, 559, 548, 614, 603, 559, 625, 647, 647, 592, 614, 636, 647, 570 }, 20, 11, true); }
        }

    }
}
