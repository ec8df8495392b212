/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Wef uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Mzqw
    {
        internal static long Ku
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2019, 1911, 2127, 1911, 1875, 1803, 2127, 1983, 1911, 1839, 2055, 2127, 2127, 1911, 2019, 2127, 1875, 1803 }, 75, 36, true); }
        }

    }
}
