/*
 * One shared static list of byte arrays, A, which is null until assigned.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Mpsji
    {
        internal static List<byte[]> A;
    }
}
