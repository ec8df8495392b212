/*
 * P is recomputed through ObjectExt.T on every read, and Ubvo.E uses it as its exclusive lower
 * bound.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Cyxa
    {
        internal static long P => ObjectExt.T(new[] { 4603, 4348, 4858, 4348, 4263, 4093, 4858, 4518, 4348, 4178, 4773, 4263, 4263, 4858, 4603, 4773, 4858, 4093 }, 13, 85, true);
    }
}
