using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// One shared static string list, A, which is null until assigned.
    /// </summary>
    internal class Uwomi
    {
        internal static List<string> A;

    }
}
