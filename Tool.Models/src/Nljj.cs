/*
 * One shared static string set, A, which is null until assigned.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Nljj
    {
        internal static HashSet<string> A;
    }
}
