/*
 * Gv is a long that DxUtility.ObjectExt.T computes on each read from three strings. Mwyt then
 * checks Gv against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Bpja
    {
        internal static long Gv
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Each string is built once by T from a table and two numbers. This happens at type
        /// initialization, so it is done before Gv can be read.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 1739, 2499, 2379, 2399, 2099, 2259, 999, 1439, 2019, 2399, 2099, 1759, 2179, 2259, 2099 }, 79, 20);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 6898, 8599, 8113, 8761, 9409 }, 94, 81);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 863, 1193, 1273 }, 83, 10);

    }
}
