/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Mwyt uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Xyxs
    {
        internal static long B
        {
            get { return DxUtility.ObjectExt.T(new int[] { 3748, 3541, 3955, 3541, 3472, 3334, 3955, 3679, 3541, 3403, 3817, 3955, 3955, 3541, 3748, 3955, 3472, 3334 }, 22, 69, true); }
        }

    }
}
