/*
 * Defines a check that passes only while ObjectExt.T, given three strings built from fixed integer
 * tables, returns a value below 361.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck4
    {
        /// <summary>
        /// The three parts are read in the order A, B, C. Because they are properties rather than
        /// stored fields, each is rebuilt on every call.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck4PartA.Value, LimitCheck4PartB.Value, LimitCheck4PartC.Value) < 361L;
    }

    internal class LimitCheck4PartA
    {
        /// <summary>
        /// Each part passes its own table and two integer arguments to ObjectExt.T.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            1386, 1994, 1898, 1914, 1674, 1802, 794, 1194, 1786, 1834, 1626, 1610, 1786, 1738, 2010, 1610, 1914,
            1738, 1834, 1818, 794, 1306, 1930, 1802, 1626, 1674, 1882, 1178, 1834, 1882, 1802, 1610, 1914, 1226,
            1818, 1690, 1834
        }, 58, 16);
    }

    internal class LimitCheck4PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            2948, 5098, 4969, 4969, 4410, 4797, 4324, 5270, 2991, 4410, 4324, 4582, 4754, 4238, 4711, 2991, 4582,
            4496, 4582, 5055, 5012
        }, 67, 43);
    }

    internal class LimitCheck4PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            4305, 7505, 7313, 7313, 6481, 7057, 7441, 4689, 7057, 6545, 7121
        }, 17, 64);
    }
}
