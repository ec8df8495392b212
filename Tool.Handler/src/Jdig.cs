/*
 * Holds a check that is true only while ObjectExt.T, applied to three strings each produced from a
 * constant integer table, gives less than 490.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck2
    {
        /// <summary>
        /// Parts A, B and C are passed in that order. Their values are expression-bodied
        /// properties, so they are recomputed every time Check runs.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck2PartA.Value, LimitCheck2PartB.Value, LimitCheck2PartC.Value) < 490L;
    }

    internal class LimitCheck2PartA
    {
        /// <summary>
        /// The table and the two trailing integers are passed to ObjectExt.T as they stand.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            3250, 4694, 4466, 4504, 3934, 4238, 1844, 2794, 4200, 4314, 3820, 3782, 4200, 4086, 4732, 3782, 4504,
            4086, 4314, 4276, 1844, 3060, 4542, 4238, 3820, 3934, 4428, 2756, 4314, 4428, 4238, 3782, 4504, 2870,
            4276, 3972, 4314
        }, 96, 38);
    }

    internal class LimitCheck2PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            10242, 17842, 17386, 17386, 15410, 16778, 15106, 18450, 10394, 15410, 15106, 16018, 16626, 14802, 16474,
            10394, 16018, 15714, 16018, 17690, 17538
        }, 58, 152);
    }

    internal class LimitCheck2PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            8247, 14347, 13981, 13981, 12395, 13493, 14225, 8979, 13493, 12517, 13615
        }, 73, 122);
    }
}
