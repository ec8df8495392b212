using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// One shared static integer set, A24, which is null until assigned.
    /// </summary>
    internal class Vcn
    {
        internal static HashSet<int> A24;
    }
}
