
namespace Main
{
    internal class Zlny
    {
        internal int[] P()
        {
            // Fifteen numbers that Hxh.B caches unchanged for Iucg.N.
            return new int[15]
    {
            5618, 3224, 7886, 5618, 4484, 5366, 7886, 4925, 6185, 6689, 7004, 2972, 4169, 6689, 7382
    };
        }
    }
}
