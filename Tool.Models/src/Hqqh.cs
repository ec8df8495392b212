/*
 * J is recomputed through ObjectExt.T on every read, and Cnn.Qp uses it as its exclusive upper
 * bound.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Hqqh
    {
        internal static long J => ObjectExt.T(new[] { 2549, 2457, 2273, 2641, 2595, 2365, 2549, 2687, 2595, 2319, 2641, 2365, 2411, 2319, 2549, 2687, 2273, 2457 }, 65, 46, true);
    }
}
