/*
 * Plain data holder with three string properties, A, B and C.
 */
using System;

namespace Tool.Models
{
    internal class Hlm
    {
        public String A { get; set; }
        public String B { get; set; }
        public String C { get; set; }
    }
}
