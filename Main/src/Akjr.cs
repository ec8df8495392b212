
namespace Main
{
    internal class Akjr
    {
        /// <summary>
        /// Single source number for Hzgf.C, in a new array on each call.
        /// </summary>
        internal int[] H()
        {
            return new int[1] { 6747 };
        }
    }
}
