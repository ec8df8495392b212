
namespace Main
{
    internal class Agnzu
    {
        internal int[] Gf()
        {
            // Fifteen numbers that Kajy.En caches unchanged for Ubfao.K6.
            return new int[15]
    {
            3801, 5810, 6153, 4389, 3507, 4193, 6153, 3850, 4830, 5222, 5467, 2331, 4144, 4928, 5026
    };
        }
    }
}
