/*
 * Dp is a long that DxUtility.ObjectExt.T computes on each read from three strings. Ldpe then
 * checks Dp against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Cpzm
    {
        internal static long Dp
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before Dp can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 6146, 8920, 8482, 8555, 7460, 8044, 3445, 5051, 7168, 8555, 7460, 6219, 7752, 8044, 7460 }, 87, 73);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 2121, 2646, 2496, 2696, 2896 }, 21, 25);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 2203, 3094, 3310 }, 97, 27);
    }
}
