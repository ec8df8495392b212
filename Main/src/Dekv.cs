
namespace Main
{
    internal class Dekv
    {
        internal int[] R()
        {
            // Single source number for Hiflu.Sq. Returns a new array on each call.
            return new int[1] { 7684 };
        }
    }
}
