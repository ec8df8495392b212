/*
 * One shared static integer field, A, which starts at zero.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Kcr
    {
        internal static int A;
    }
}
