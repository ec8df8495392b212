/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Xeav uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Hncn
    {
        internal static long M
        {
            get { return DxUtility.ObjectExt.T(new int[] { 1210, 1144, 1276, 1144, 1122, 1078, 1276, 1188, 1144, 1100, 1232, 1276, 1276, 1144, 1210, 1276, 1122, 1078 }, 22, 22, true); }
        }
    }
}
