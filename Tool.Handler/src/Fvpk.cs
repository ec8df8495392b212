/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Xeav uses it as its exclusive
 * upper bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Fvpk
    {
        internal static long L
        {
            get { return DxUtility.ObjectExt.T(new int[] { 4521, 4355, 4023, 4687, 4604, 4189, 4521, 4770, 4604, 4106, 4604, 4770, 4770, 4438, 4521, 4687, 4604, 4355 }, 39, 83, true); }
        }
    }
}
