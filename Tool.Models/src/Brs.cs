/*
 * Plain data holder with two string lists, A and B.
 */
using System;
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Brs
    {
        public List<String> A { get; set; }
        public List<String> B { get; set; }
    }
}
