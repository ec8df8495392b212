/*
 * O is recomputed through ObjectExt.T on every read, and nothing is cached between reads.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Hgwt
    {
        internal static long O => ObjectExt.T(new[] { 5320, 5126, 4738, 5320, 4835, 4738, 4738, 5126, 4835, 4835, 5514, 4932, 5029, 4835, 5320, 5611, 4738, 5126 }, 82, 97, true);
    }
}
