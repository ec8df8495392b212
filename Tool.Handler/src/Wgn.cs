/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Qbvz uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Wgn
    {
        internal static long T
        {
            get { return DxUtility.ObjectExt.T(new int[] { 4470, 4308, 3984, 4470, 4470, 4065, 3984, 4065, 4551, 4065, 4551, 4713, 4713, 4308, 4470, 4632, 4713, 4146 }, 96, 81, true); }
        }

    }
}
