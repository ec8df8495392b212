/*
 * E is a long that DxUtility.ObjectExt.T computes on each read from three strings. Grf then checks
 * E against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Msep
    {
        
        internal static long E
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before E can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 1128, 1622, 1544, 1557, 1362, 1466, 647, 933, 1310, 1557, 1362, 1141, 1414, 1466, 1362 }, 49, 13);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 6750, 8430, 7950, 8590, 9230 }, 30, 80);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 2384, 3374, 3614 }, 44, 30);

    }
}
