/*
 * Implements IDb with an integer _id, an integer A and a string B.
 */
using System;

namespace Tool.Models
{
    internal class Ilm : IDb
    {
        public Int32 _id { get; set; }
        public Int32 A { get; set; }
        public String B { get; set; }
    }
}
