
namespace Main
{
    internal class Crqy
    {
        internal int[] X()
        {
            // Five numbers that Nrpe.L passes once through Tx(28, 56).
            return new int[5] { 3052, 2884, 2604, 3108, 2940 };
        }
    }
}
