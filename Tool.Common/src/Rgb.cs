/*
 * Tells whether a string equals one of three fixed special tokens, using a set built on the first
 * call and shared afterwards.
 */
using DxUtility;
using System.Collections.Generic;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// TXT 内部处理：不进行变形的内部特殊字符
    /// </summary>
    internal class Rgb
    {
        private static HashSet<string> Sfd { get; set; }

        internal static bool A(string val)
        {
            Sfd ??= new List<string> { $@"{Nyvf.Si}", $@"{Nszo.Hi}", $@"{Mmbs.Q}" }.ToHashSetNew();

            return Sfd.Contains(val);
        }
    }
}
