/*
 * One shared static integer property, Rv, which starts at zero.
 */
namespace Tool.Models
{
    using System;

    internal class Rrrdx
    {
        internal static Int32 Rv { get; set; }

    }
}
