/*
 * Plain data holder: a boolean A, an integer n and a string cd.
 */
using System;

namespace Tool.Models
{
    internal class Bys
    {
        public Boolean A { get; set; }
        public Int32 n { get; set; }
        public String cd { get; set; }
    }
}
