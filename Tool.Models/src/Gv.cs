/*
 * Shared static settings. C and G start as true, E and A19 start as false, and A20 starts with no
 * Guid.
 */
using System;

namespace Tool.Models
{
    /// <summary>
    /// 收集一些公共变量
    /// </summary>
    internal class Gv
    {
        internal static Guid? A20 {get;set;}

        internal static bool C { get; set; } = true;
        internal static bool G { get; set; } = true;
        internal static bool E { get; set; }


        public static string Ht { get; set; }
        internal static bool A19 = false;
        public static string Dr;
    }
}
