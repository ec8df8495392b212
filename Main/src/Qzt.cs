
namespace Main
{
    internal class Qzt
    {
        internal int[] F()
        {
            // Five numbers that Fak.O passes once through Tx(5, 38).
            return new int[5] { 2057, 1867, 1753, 2057, 2057 };
        }
    }
}
