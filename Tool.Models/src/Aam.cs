/*
 * Plain data holder: a string list A and three integer properties, B, C and D, with no logic of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Aam
    {
        public List<String> A { get; set; }
        public Int32 B { get; set; }
        public Int32 C { get; set; }
        public Int32 D { get; set; }
    }
}
