/*
 * Builds, once when Cgd is initialized, a set of the strings produced by splitting Ss.Uk on the
 * Swk.A character.
 */
using System.Collections.Generic;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Cgd
    {
        internal static HashSet<string> A { get; set; } = Obe.Stl(Ss.Uk, new char[] { Swk.A }).ToHashSetNew();
    }
}
