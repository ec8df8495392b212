/*
 * One shared static Guid field, A, with no logic attached.
 */
using System;

namespace Tool.Models
{
    internal class Lkwe
    {
        internal static Guid A;
    }
}
