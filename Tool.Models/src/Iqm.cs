/*
 * Implements IDb with an integer _id, an integer C and two strings, A and B.
 */
using System;

namespace Tool.Models
{
    internal class Iqm : IDb
    {
        public Int32 _id { get; set; }
        public Int32 C { get; set; }
        public String A { get; set; }
        public String B { get; set; }
    }
}
