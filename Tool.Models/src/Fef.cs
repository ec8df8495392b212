/*
 * Plain data holder that pairs a string A with an integer B.
 */
using System;
using DxUtility;

namespace Tool.Models
{
    internal class Fef
    {
        public String A { get; set; }
        public Int32 B { get; set; }
    }
}
