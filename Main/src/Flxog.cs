
namespace Main
{
    internal class Flxog
    {
        internal int[] F()
        {
            // Single source number for Zka.L, freshly allocated on each call.
            return new int[1] { 2788 };
        }
    }
}
