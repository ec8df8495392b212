
namespace Main
{
    internal class Ktly
    {
        internal int[] Xe()
        {
            // Fifteen numbers that Pbig.S caches unchanged for Veple.N.
            return new int[15]
    {
            4139, 6011, 4283, 3419, 4091, 6011, 3755, 4715, 5099, 5339, 2267, 3419, 5243, 4811, 5867
    };
        }
    }
}
