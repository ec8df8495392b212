/*
 * O is a long that DxUtility.ObjectExt.T computes on each read from three strings. Byxy then
 * checks O against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Rblg
    {
        internal static long O
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before O can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 2782, 4036, 3838, 3871, 3376, 3640, 1561, 2287, 3244, 3871, 3376, 2815, 3508, 3640, 3376 }, 43, 33);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 2070, 2574, 2430, 2622, 2814 }, 54, 24);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 7281, 10350, 11094 }, 27, 93);

    }
}
