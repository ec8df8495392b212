/*
 * Holds shared static state; Dms.Gsd reads B when it builds the path of its name record.
 */
using DxUtility;
using DxUtility.Strings;
using Tool.Models;

namespace Tool.Common
{
    internal class Ind
    {
        internal static string B;
        internal static string Sd;
        internal static Ttdw C = new Ttdw();
        internal static D2 Rm { get; set; } = new D2();
    }
}
