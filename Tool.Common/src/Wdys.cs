/*
 * Passes the flag to Fnld.V unchanged.
 */
using Tool.Models;

namespace Tool.Common
{
    internal class Wdys
    {
        internal static void A(bool a)
        {
            Fnld.V(a);
        }
    }
}
