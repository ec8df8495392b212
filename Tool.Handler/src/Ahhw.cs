/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Mwyt uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Ahhw
    {
        internal static long Zk
        {
            get { return DxUtility.ObjectExt.T(new int[] { 1332, 1286, 1194, 1355, 1217, 1263, 1355, 1240, 1217, 1217, 1355, 1401, 1401, 1286, 1332, 1378, 1401, 1240 }, 90, 23, true); }
        }

    }
}
