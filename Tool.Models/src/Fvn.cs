/*
 * One shared static integer field, A25, which starts at zero.
 */
using Tool.Models;

namespace Tool.Models
{
    internal class Fvn
    {
        internal static int A25;
    }
}
