/*
 * Y is a long that DxUtility.ObjectExt.T computes on each read from three strings. Yams then
 * checks Y against its two bounds.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Knn
    {
        internal static long Y
        {
            get { return DxUtility.ObjectExt.T(First, Second, Third); }
        }

        /// <summary>
        /// Built once at type initialization, from the same table and numbers as Nwivg.First;
        /// Second and Third differ between the two.
        /// </summary>
        private static readonly string First = DxUtility.ObjectExt.T(new int[] { 7828, 11400, 10836, 10930, 9520, 10272, 4350, 6418, 9144, 10930, 9520, 7922, 9896, 10272, 9520 }, 26, 94);
        private static readonly string Second = DxUtility.ObjectExt.T(new int[] { 6304, 7858, 7414, 8006, 8598 }, 88, 74);
        private static readonly string Third = DxUtility.ObjectExt.T(new int[] { 2111, 2969, 3177 }, 83, 26);

    }
}
