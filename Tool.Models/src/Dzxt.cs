/*
 * Cc is recomputed through ObjectExt.T on every read, and Cnn.Qp compares against it as its
 * exclusive lower bound.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Dzxt
    {
        internal static long Cc => ObjectExt.T(new[] { 1223, 1160, 1286, 1160, 1139, 1097, 1286, 1202, 1160, 1118, 1265, 1139, 1139, 1286, 1223, 1265, 1286, 1097 }, 89, 21, true);
    }
}
