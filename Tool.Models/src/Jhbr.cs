/*
 * F is recomputed through ObjectExt.T on every read, and Aqud.G uses it as its exclusive lower
 * bound.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Jhbr
    {
        internal static long F => ObjectExt.T(new[] { 905, 860, 950, 860, 845, 815, 950, 890, 860, 830, 935, 845, 845, 950, 905, 935, 950, 815 }, 95, 15, true);
    }
}
