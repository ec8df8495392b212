/*
 * One shared static 64-bit integer field, A, which starts at zero.
 */
using DxUtility;
using Tool.Models;
using Xg = Tool.Models.Xizr;

namespace Tool.Models
{
    internal class Hqzv
    {
        internal static long A;
    }
}
