
namespace Main
{
    internal class Haflf
    {
        internal int[] Zj()
        {
            // Eleven source numbers for Ait.X2, freshly allocated on each call.
            return new int[11]
    {
            1941992, 1631152, 1975356, 1536304, 5664, 6348, 6044, 5968, 1777148, 2095588, 1561080
    };
        }
    }
}
