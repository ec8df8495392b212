/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read from a fixed integer table and
 * two numbers.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Glkq
    {
        internal static long C
        {
            get { return DxUtility.ObjectExt.T(new int[] { 4979, 4797, 4433, 4706, 4797, 4888, 4979, 4888, 5070, 4524, 5070, 5252, 5252, 4797, 4979, 5161, 5252, 4615 }, 65, 91, true); }
        }
    }
}
