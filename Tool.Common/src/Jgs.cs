using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Same scheme as Igs, over Gj. Each method has its own offset and divisor and is recomputed on
    /// every call.
    /// </summary>
    internal class Jgs
    {
        internal static string G1()
        {
            // Example: (263 - 3) / 4 = 65, 'A'. The values 264 through 266 give the same.
            return string.Join("", Models.Gj.G1.Select(p => (char)((p - 3) / 4)));
        }
        internal static string G2()
        {
            return string.Join("", Models.Gj.G2.Select(p => (char)((p - 7) / 8)));
        }
        internal static string G3()
        {
            return string.Join("", Models.Gj.G3.Select(p => (char)((p - 1) / 9)));
        }
        internal static string G4()
        {
            return string.Join("", Models.Gj.G4.Select(p => (char)((p - 3) / 10)));
        }
        internal static string G5()
        {
            return string.Join("", Models.Gj.G5.Select(p => (char)((p - 1) / 13)));
        }
    }
}
