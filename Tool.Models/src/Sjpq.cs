/*
 * A returns true for every argument, including null, and does not touch the argument.
 */
namespace Tool.Models
{
    internal class Sjpq
    {
        internal static bool A(IMfn a)
        {
            return true;
        }
    }
}
