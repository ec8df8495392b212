/*
 * One public shared static string field, A, which is null until assigned.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Mtkm
    {
        public static string A;
    }
}
