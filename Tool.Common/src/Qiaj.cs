/*
 * Qiaj.H is computed once from Mkptr's fixed table through T, cached in Wle.Q0, and used by
 * Wzbvx.A as a format string.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Mkptr
    {
        internal int[] Q()
        {
            return new[] { 0, 0, 0, 0, 0, 0 };
        }
    }

    internal class Wle
    {
        internal static string Q0 { get; set; }
    }

    internal class Qiaj
    {
        internal static string H => Wle.Q0 ??= new Mkptr().Q().T(5, 49);
    }
}
