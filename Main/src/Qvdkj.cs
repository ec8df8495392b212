
namespace Main
{
    internal class Qvdkj
    {
        internal int[] Ur()
        {
            // Five numbers that Ehks.W3 transforms once with Tx(57, 50).
            return new int[5] { 2657, 2907, 2357, 2807, 2807 };
        }
    }
}
