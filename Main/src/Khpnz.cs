
namespace Main
{
    internal class Khpnz
    {
        internal int[] E()
        {
            // Fourteen numbers that Jzw.Sw caches unchanged for Cste.Tv.
            return new int[14]
    {
            5007, 7630, 5434, 4336, 5190, 7630, 4763, 5983, 6471, 6776, 2872, 4763, 5983, 6532
    };
        }
    }
}
