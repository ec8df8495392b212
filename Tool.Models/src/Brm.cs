/*
 * Plain data holder with two string properties, A and B.
 */
using System;

namespace Tool.Models
{
    internal  class Brm
    {
        public String A { get; set; }
        public String B { get; set; }
    }
}
