/*
 * Ivt.U is built once by applying T to Ubqx's fixed table and cached in Lqmf.K3. Wzbvx.A uses it
 * as the format that wraps its encoded output.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Ubqx
    {
        internal int[] N9()
        {
            return new[] { 5738, 2288, 5830, 4128, 2334, 3300, 2380, 3944, 2426, 5738, 2334, 5830, 2334 };
        }
    }

    internal class Lqmf
    {
        internal static string K3 { get; set; }
    }

    internal class Ivt
    {
        internal static string U => Lqmf.K3 ??= new Ubqx().N9().T(80, 46);
    }
}
