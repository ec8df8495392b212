
namespace Main
{
    internal class Ksvb
    {
        internal int[] X3()
        {
            // Five source numbers for Lswxv.Ty, allocated fresh on each call.
            return new int[5] { 36898, 25346, 26016, 20239, 22866 };
        }
    }
}
