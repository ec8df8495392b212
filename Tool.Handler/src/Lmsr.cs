/*
 * L is a long that DxUtility.ObjectExt.T computes on each read from three strings. Anes then
 * checks L against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Lmsr
    {
        internal static long L
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before L can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 4506, 6558, 6234, 6288, 5478, 5910, 2508, 3696, 5262, 6288, 5478, 4560, 5694, 5910, 5478 }, 24, 54);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 6492, 8109, 7647, 8263, 8879 }, 24, 77);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 5853, 8295, 8887 }, 81, 74);

    }
}
