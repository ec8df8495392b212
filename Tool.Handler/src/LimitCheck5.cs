/*
 * Provides a check that succeeds only while ObjectExt.T, fed three strings produced from fixed
 * integer tables, stays under 358.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck5
    {
        /// <summary>
        /// Each call rebuilds the A, B and C strings, since each is a computed property and not a
        /// cached field. They are passed in that order.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck5PartA.Value, LimitCheck5PartB.Value, LimitCheck5PartC.Value) < 358L;
    }

    internal class LimitCheck5PartA
    {
        /// <summary>
        /// ObjectExt.T receives this table together with the two integers after it.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            14685, 21373, 20317, 20493, 17853, 19261, 8173, 12573, 19085, 19613, 17325, 17149, 19085, 18557, 21549,
            17149, 20493, 18557, 19613, 19437, 8173, 13805, 20669, 19261, 17325, 17853, 20141, 12397, 19613, 20141,
            19261, 17149, 20493, 12925, 19437, 18029, 19613
        }, 77, 176);
    }

    internal class LimitCheck5PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            2100, 3600, 3510, 3510, 3120, 3390, 3060, 3720, 2130, 3120, 3060, 3240, 3360, 3000, 3330, 2130, 3240,
            3180, 3240, 3570, 3540
        }, 90, 30);
    }

    internal class LimitCheck5PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            4060, 7060, 6880, 6880, 6100, 6640, 7000, 4420, 6640, 6160, 6700
        }, 40, 60);
    }
}
