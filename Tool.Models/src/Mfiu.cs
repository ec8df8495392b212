/*
 * Sg is recomputed through ObjectExt.T on every read, and Anma.I uses it as its exclusive lower
 * bound.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Mfiu
    {
        internal static long Sg => ObjectExt.T(new[] { 5162, 4880, 5444, 4880, 4786, 4598, 5444, 5068, 4880, 4692, 5350, 4786, 4786, 5444, 5162, 5350, 5444, 4598 }, 86, 94, true);
    }
}
