using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Each method rebuilds its string from a Gi table on every call. Results are not cached.
    /// </summary>
    internal class Igs
    {
        internal static string G1()
        {
            // Integer division drops the remainder. 196, 197 and 198 all give 65, the character
            // 'A'.
            return string.Join("", Models.Gi.G1.Select(p => (char)((p - 1) / 3)));
        }
        internal static string G2()
        {
            return string.Join("", Models.Gi.G2.Select(p => (char)((p - 3) / 5)));
        }
        internal static string G3()
        {
            return string.Join("", Models.Gi.G3.Select(p => (char)((p - 1) / 7)));
        }
        internal static string G4()
        {
            return string.Join("", Models.Gi.G4.Select(p => (char)((p - 11) / 11)));
        }
        internal static string G5()
        {
            return string.Join("", Models.Gi.G5.Select(p => (char)((p - 1) / 2)));
        }
    }
}
