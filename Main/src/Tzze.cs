
namespace Main
{
    internal class Tzze
    {
        internal int[] F()
        {
            // Seventeen numbers that Ccgx.Q caches unchanged for Xfnd.I.
            return new int[17]
    {
            7210, 10355, 10610, 7550, 6020, 7210, 10610, 6615, 8315, 8995, 9420, 3980, 6530, 9845, 10185, 10270,
            10100
    };
        }
    }
}
