/*
 * O is a long that DxUtility.ObjectExt.T computes on each read from three strings. Wef then checks
 * O against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Isa
    {
        internal static long O
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before O can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 5332, 7764, 7380, 7444, 6484, 6996, 2964, 4372, 6228, 7444, 6484, 5396, 6740, 6996, 6484 }, 20, 64);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 6565, 8203, 7735, 8359, 8983 }, 13, 78);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 5547, 7857, 8417 }, 87, 70);
    }
}
