/*
 * Plain data holder of seven string properties, A through G, with no logic, defaults or
 * validation.
 */
using System;
using System.Security.Policy;

namespace Tool.Models
{
    internal class Ccm
    {
        public String A { get; set; }
        public String B { get; set; }
        public String C { get; set; }

        public String D { get; set; }

        public String E { get; set; }
        public String F { get; set; }
        public String G { get; set; }
    }
}
