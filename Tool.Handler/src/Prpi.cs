/*
 * Holds a check that passes only while ObjectExt.T, called with three strings built from constant
 * integer tables, returns less than 461.
 */
using DxUtility;

#pragma warning disable CS1591

namespace Tool.Handler
{
    internal class LimitCheck3
    {
        /// <summary>
        /// Because A, B and C are properties, each is recomputed whenever Check runs, and they are
        /// supplied in that order.
        /// </summary>
        internal static bool Check() =>
            ObjectExt.T(LimitCheck3PartA.Value, LimitCheck3PartB.Value, LimitCheck3PartC.Value) < 461L;
    }

    internal class LimitCheck3PartA
    {
        /// <summary>
        /// ObjectExt.T is called with this table and the two integer arguments after it.
        /// </summary>
        internal static string Value => ObjectExt.T(new[]
        {
            6240, 9090, 8640, 8715, 7590, 8190, 3465, 5340, 8115, 8340, 7365, 7290, 8115, 7890, 9165, 7290, 8715,
            7890, 8340, 8265, 3465, 5865, 8790, 8190, 7365, 7590, 8565, 5265, 8340, 8565, 8190, 7290, 8715, 5490,
            8265, 7665, 8340
        }, 15, 75);
    }

    internal class LimitCheck3PartB
    {
        internal static string Value => ObjectExt.T(new[]
        {
            11536, 20086, 19573, 19573, 17350, 18889, 17008, 20770, 11707, 17350, 17008, 18034, 18718, 16666, 18547,
            11707, 18034, 17692, 18034, 19915, 19744
        }, 79, 171);
    }

    internal class LimitCheck3PartC
    {
        internal static string Value => ObjectExt.T(new[]
        {
            8875, 15475, 15079, 15079, 13363, 14551, 15343, 9667, 14551, 13495, 14683
        }, 31, 132);
    }
}
