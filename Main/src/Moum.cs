
namespace Main
{
    internal class Moum
    {
        internal int[] P()
        {
            // Sixteen numbers that Tyxs.Kb caches unchanged for Szap.O.
            return new int[16]
    {
            7551, 9375, 11967, 8511, 6783, 8127, 11967, 7455, 9375, 10143, 10623, 4479, 7551, 9375, 10815, 10335
    };
        }
    }
}
