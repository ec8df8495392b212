/*
 * Data holder with two internal string properties, A and B.
 */
using System;

namespace Tool.Models
{
    internal class Mka
    {
        internal String A { get; set; }
        internal String B { get; set; }
    }
}
