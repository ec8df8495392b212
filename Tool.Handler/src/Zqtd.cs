/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Anes uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Zqtd
    {
        internal static long D
        {
            get { return DxUtility.ObjectExt.T(new int[] { 1999, 1891, 2107, 1891, 1855, 1783, 2107, 1963, 1891, 1819, 2035, 2107, 2107, 1855, 1999, 2071, 2071, 1927 }, 55, 36, true); }
        }

    }
}
