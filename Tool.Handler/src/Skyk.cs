/*
 * Of is a long that DxUtility.ObjectExt.T computes on each read by combining three strings into
 * one value.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Skyk
    {
        internal static long Of
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before Of can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 5242, 7636, 7258, 7321, 6376, 6880, 2911, 4297, 6124, 7321, 6376, 5305, 6628, 6880, 6376 }, 13, 63);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 4748, 5924, 5588, 6036, 6484 }, 44, 56);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 2925, 4146, 4442 }, 39, 37);
    }
}
