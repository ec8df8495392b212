
namespace Main
{
    internal class Wwwa
    {
        internal int[] R()
        {
            // Five numbers that Twly.Z transforms once with Tx(64, 6).
            return new int[5] { 394, 406, 340, 364, 364 };
        }
    }
}
