/*
 * One shared static integer set, A, which is null until assigned.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Pcg
    {
        internal static HashSet<int> A;
    }
}
