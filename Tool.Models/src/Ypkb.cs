using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// One shared static list of Kls records, A, which is null until assigned.
    /// </summary>
    internal class Ypkb
    {
        internal static List<Kls> A;
    }
}
