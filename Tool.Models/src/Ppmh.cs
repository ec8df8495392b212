/*
 * A8 is recomputed through ObjectExt.T on every read, and Xkfd.K3 uses it as its exclusive upper
 * bound.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Ppmh
    {
        internal static long A8 => ObjectExt.T(new[] { 4218, 4064, 3756, 4372, 3833, 4449, 4449, 4449, 3987, 3833, 4372, 3910, 3987, 3833, 4218, 4449, 3756, 4064 }, 60, 77, true);
    }
}
