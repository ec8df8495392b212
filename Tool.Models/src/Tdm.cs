/*
 * Plain data holder of seven string properties: Dm, T, K, D, U, Hd and Bd. It has no logic or
 * defaults.
 */
using System;

namespace Tool.Models
{
    internal class Tdm
    {
        public String Dm { get; set; }
        public String T { get; set; }
        public String K { get; set; }
        public String D { get; set; }
        public String U { get; set; }
        public String Hd { get; set; }
        public String Bd { get; set; }
    }
}
