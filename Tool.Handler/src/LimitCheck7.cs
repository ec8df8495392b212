/*
 * Declares a check that is true only while ObjectExt.T, given three strings made from fixed
 * integer tables, yields less than 412.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck7
    {
        /// <summary>
        /// Check recomputes parts A, B and C on each call, because they are properties, and passes
        /// them in that order.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck7PartA.Value, LimitCheck7PartB.Value, LimitCheck7PartC.Value) < 412L;
    }

    internal class LimitCheck7PartA
    {
        /// <summary>
        /// This table is passed to ObjectExt.T with the two integers that follow it.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            10551, 15377, 14615, 14742, 12837, 13853, 5852, 9027, 13726, 14107, 12456, 12329, 13726, 13345, 15504,
            12329, 14742, 13345, 14107, 13980, 5852, 9916, 14869, 13853, 12456, 12837, 14488, 8900, 14107, 14488,
            13853, 12329, 14742, 9281, 13980, 12964, 14107
        }, 10, 127);
    }

    internal class LimitCheck7PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            7230, 12580, 12259, 12259, 10868, 11831, 10654, 13008, 7337, 10868, 10654, 11296, 11724, 10440, 11617,
            7337, 11296, 11082, 11296, 12473, 12366
        }, 61, 107);
    }

    internal class LimitCheck7PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            10680, 18580, 18106, 18106, 16052, 17474, 18422, 11628, 17474, 16210, 17632
        }, 94, 158);
    }
}
