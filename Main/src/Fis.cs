
namespace Main
{
    internal class Fis
    {
        internal int[] H()
        {
            // Four source numbers for Napk.Na, in a fresh array on each call.
            return new int[4] { 1975370, 1536318, 2313950, 1854834 };
        }
    }
}
