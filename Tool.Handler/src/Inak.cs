/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Yams uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Inak
    {
        internal static long M
        {
            get { return DxUtility.ObjectExt.T(new int[] { 5341, 5145, 4753, 5439, 5341, 5341, 5145, 4949, 5243, 4851, 5439, 5635, 5635, 5145, 5341, 5537, 5635, 4949 }, 49, 98, true); }
        }
    }
}
