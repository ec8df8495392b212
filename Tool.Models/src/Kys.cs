/*
 * One shared static list of Kls records, A9, which is null until assigned.
 */
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Models
{
    internal class Kys
    {
        internal static List<Tool.Models.Kls> A9;
    }
}
