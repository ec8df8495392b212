/*
 * One shared static string list, A, which is null until assigned.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Hfx
    {
        internal static List<string> A;
    }
}
