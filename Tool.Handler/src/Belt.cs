/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Wef uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Belt
    {
        internal static long F
        {
            get { return DxUtility.ObjectExt.T(new int[] { 1297, 1251, 1159, 1343, 1182, 1366, 1366, 1366, 1228, 1182, 1320, 1366, 1366, 1251, 1297, 1343, 1366, 1205 }, 55, 23, true); }
        }
    }
}
