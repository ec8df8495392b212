
namespace Main
{
    internal class Mdzs
    {
        internal int[] L()
        {
            // Fifteen numbers that Wgrno.Zt caches unchanged for Jrht.Cx.
            return new int[15]
    {
            6483, 8897, 6341, 5063, 6057, 8897, 5560, 6980, 7548, 7903, 3359, 5702, 8755, 8329, 7974
    };
        }
    }
}
