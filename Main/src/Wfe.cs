
namespace Main
{
    internal class Wfe
    {
        internal int[] Vn()
        {
            // Single source number for Aepp.Hz, in a new array on each call.
            return new int[1] { 6841 };
        }
    }
}
