/*
 * Formats Tmm.E with E.D5 and Ind.B, afresh on every read.
 */
using Tool.Models;

namespace Tool.Common
{
    class Eqoci
    {
        internal static string A => string.Format(Tmm.E, E.D5, Ind.B);
    }
}
