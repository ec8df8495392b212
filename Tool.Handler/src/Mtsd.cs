/*
 * Supplies a check that returns true only while ObjectExt.T, over three strings produced from
 * fixed integer tables, comes out below 245.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck1
    {
        /// <summary>
        /// All three parts are computed properties, so every call rebuilds them. They are passed in
        /// the order A, B, C.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck1PartA.Value, LimitCheck1PartB.Value, LimitCheck1PartC.Value) < 245L;
    }

    internal class LimitCheck1PartA
    {
        /// <summary>
        /// Each part gives ObjectExt.T its own integer table and two extra integers.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            12501, 18201, 17301, 17451, 15201, 16401, 6951, 10701, 16251, 16701, 14751, 14601, 16251, 15801, 18351,
            14601, 17451, 15801, 16701, 16551, 6951, 11751, 17601, 16401, 14751, 15201, 17151, 10551, 16701, 17151,
            16401, 14601, 17451, 11001, 16551, 15351, 16701
        }, 51, 150);
    }

    internal class LimitCheck1PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            4746, 8246, 8036, 8036, 7126, 7756, 6986, 8526, 4816, 7126, 6986, 7406, 7686, 6846, 7616, 4816, 7406,
            7266, 7406, 8176, 8106
        }, 56, 70);
    }

    internal class LimitCheck1PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            8654, 15104, 14717, 14717, 13040, 14201, 14975, 9428, 14201, 13169, 14330
        }, 11, 129);
    }
}
