/*
 * Supplies a long that DxUtility.ObjectExt.T computes on each read; Ndayh uses it as its exclusive
 * lower bound.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Mwta
    {
        internal static long Gg
        {
            get { return DxUtility.ObjectExt.T(new int[] { 2343, 2217, 2469, 2217, 2175, 2091, 2469, 2301, 2217, 2133, 2385, 2469, 2469, 2217, 2343, 2469, 2175, 2091 }, 75, 42, true); }
        }
    }
}
