/*
 * J is recomputed through ObjectExt.T on every read, and Xkfd.K3 uses it as its exclusive lower
 * bound.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Cxnp
    {
        internal static long J => ObjectExt.T(new[] { 3146, 2975, 3317, 2975, 2918, 2804, 3317, 3089, 2975, 2861, 3260, 2918, 2918, 3317, 3146, 3260, 3317, 2804 }, 68, 57, true);
    }
}
