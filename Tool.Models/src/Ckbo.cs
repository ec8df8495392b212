/*
 * M0 is recomputed through ObjectExt.T on every read, and Anma.I uses it as its exclusive upper
 * bound.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Ckbo
    {
        internal static long M0 => ObjectExt.T(new[] { 1956, 1884, 1740, 1992, 1776, 1848, 1992, 1812, 1776, 1776, 2028, 1812, 1848, 1776, 1956, 2064, 1740, 1884 }, 12, 36, true);
    }
}
