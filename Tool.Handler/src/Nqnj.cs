/*
 * Tn is a long that DxUtility.ObjectExt.T computes on each read from three strings. Xeav then
 * checks Tn against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Nqnj
    {
        internal static long Tn
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before Tn can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 1437, 2083, 1981, 1998, 1743, 1879, 808, 1182, 1675, 1998, 1743, 1454, 1811, 1879, 1743 }, 26, 17);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 4461, 5553, 5241, 5657, 6073 }, 93, 52);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 1577, 2204, 2356 }, 95, 19);

    }
}
