/*
 * Accepts a Bfm, does nothing with it, and returns true.
 */
namespace Main
{
    internal class Vlmp
    {
        internal static bool A(Bfm form)
        {
            return true;
        }
    }
}
