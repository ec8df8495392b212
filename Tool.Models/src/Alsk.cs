/*
 * Two shared static string fields, A and B, with no logic attached.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Alsk
    {
        internal static string A;
        internal static string B;
    }
}
