/*
 * Supplies a long computed on each read by DxUtility.ObjectExt.T; Grf's exclusive upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Dmk
    {
        internal static long P
        {
            get { return DxUtility.ObjectExt.T(new int[] { 667, 643, 595, 655, 595, 643, 667, 631, 631, 607, 679, 703, 703, 643, 667, 691, 703, 619 }, 19, 12, true); }
        }
    }
}
