/*
 * One shared static string list, A, which is null until assigned.
 */
using System.Collections.Generic;
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Lpkz
    {
        internal static List<string> A;
    }
}
