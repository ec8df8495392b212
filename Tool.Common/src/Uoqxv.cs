/*
 * Runs the Svth.A range check on a, then stores a in Eeh.Lc and Ijql.Xn. It always returns true.
 */
using Tool.Models;

namespace Tool.Common
{
    internal class Uoqxv
    {
        internal static bool A(long a)
        {
            Tool.Common.Svth.A(a);
            Eeh.Lc = a;
            Ijql.Xn = a;
            return true;
        }
    }
}
