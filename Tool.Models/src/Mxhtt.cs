/*
 * Vq is recomputed through ObjectExt.T on every read, and Aqud.G uses it as its exclusive upper
 * bound.
 */
using DxUtility;
using Tool;
using Tool.Models;

namespace Tool.Models
{
    internal class Mxhtt
    {
        internal static long Vq => ObjectExt.T(new[] { 1281, 1237, 1149, 1303, 1281, 1281, 1237, 1193, 1259, 1171, 1325, 1193, 1215, 1171, 1281, 1347, 1149, 1237 }, 93, 22, true);
    }
}
