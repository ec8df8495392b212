/*
 * Contains a check that holds only while ObjectExt.T, called with three strings derived from
 * constant integer tables, returns under 183.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck6
    {
        /// <summary>
        /// The strings from parts A, B and C are recomputed on each call, because they are
        /// properties, and are handed over in that order.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck6PartA.Value, LimitCheck6PartB.Value, LimitCheck6PartC.Value) < 183L;
    }

    internal class LimitCheck6PartA
    {
        /// <summary>
        /// This part hands its integer table and two further integers to ObjectExt.T.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            12003, 17475, 16611, 16755, 14595, 15747, 6675, 10275, 15603, 16035, 14163, 14019, 15603, 15171, 17619,
            14019, 16755, 15171, 16035, 15891, 6675, 11283, 16899, 15747, 14163, 14595, 16467, 10131, 16035, 16467,
            15747, 14019, 16755, 10563, 15891, 14739, 16035
        }, 51, 144);
    }

    internal class LimitCheck6PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            11313, 19713, 19209, 19209, 17025, 18537, 16689, 20385, 11481, 17025, 16689, 17697, 18369, 16353, 18201,
            11481, 17697, 17361, 17697, 19545, 19377
        }, 57, 168);
    }

    internal class LimitCheck6PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            13126, 22876, 22291, 22291, 19756, 21511, 22681, 14296, 21511, 19951, 21706
        }, 61, 195);
    }
}
