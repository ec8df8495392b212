/*
 * One shared static string field, A, which is null until assigned.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Hfrx
    {
        internal static string A;
    }
}
