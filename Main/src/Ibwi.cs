/*
 * A calls B, which replaces Pfuu.B with a newly constructed Ttdw; A then returns true.
 */
using Tool.Models;

namespace Main
{
    internal class Ibwi
    {
        internal static bool A()
        {
            B();
            return true;
        }
        internal static void B()
        {
            Pfuu.B = new Ttdw();
        }
    }
}
