/*
 * D7 is a long that DxUtility.ObjectExt.T computes on each read from three strings. Ndayh then
 * checks D7 against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Trj
    {
        internal static long D7
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before D7 can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 4657, 6747, 6417, 6472, 5647, 6087, 2622, 3832, 5427, 6472, 5647, 4712, 5867, 6087, 5647 }, 92, 55);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 7837, 9790, 9232, 9976, 10720 }, 25, 93);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 1636, 2296, 2456 }, 76, 20);

    }
}
