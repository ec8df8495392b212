/*
 * A returns the current value of Lic.S each time it is called.
 */
using Tool.Models;

namespace Tool.Models
{
    internal class Bsuc
    {
        internal static string A()
        {
            return Lic.S;
        }
    }
}
