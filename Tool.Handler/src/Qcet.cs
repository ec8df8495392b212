/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Anes uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Qcet
    {
        internal static long F
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2041, 1969, 1825, 1933, 2149, 2113, 1933, 2041, 1861, 1861, 2077, 2149, 2149, 1969, 2041, 2113, 2149, 1897 }, 97, 36, true); }
        }

    }
}
