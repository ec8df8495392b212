
namespace Main
{
    internal class Zbvt
    {
        internal int[] T()
        {
            // Five numbers that Oldz.Yo transforms once with Tx(95, 85).
            return new int[5] { 4940, 4600, 4005, 4855, 4260 };
        }
    }
}
