
namespace Main
{
    internal class Roge
    {
        /// <summary>
        /// Single source number for Dgeg.Vy, in a new array on each call.
        /// </summary>
        internal int[] Pb()
        {
            return new int[1] { 1332 };
        }
    }
}
