
namespace Main
{
    internal class Xot
    {
        /// <summary>
        /// Single source number for Ymnx.O3, returned in a new array.
        /// </summary>
        internal int[] X()
        {
            return new int[1] { 5064 };
        }
    }
}
