/*
 * One shared static integer field, A, which starts at zero.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Bbi
    {
        internal static int A;
    }
}
