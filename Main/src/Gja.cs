
namespace Main
{
    internal class Gja
    {
        internal int[] Z()
        {
            // Input to Qdu.Cy, which transforms it once with Tx(49, 62).
            return new int[4] { 3273, 2901, 3273, 3583 };
        }
    }
}
