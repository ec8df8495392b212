/*
 * Plain data holder: a string A, an integer B and a byte array C.
 */
using System;

namespace Tool.Models
{
    internal class Itm
    {
        public String A { get; set; }
        public Int32 B { get; set; }
        public Byte[] C { get; set; }
    }
}
