
namespace Main
{
    internal class Dtza
    {
        /// <summary>
        /// Single source number for Kjasg.S, in a new array on each call.
        /// </summary>
        internal int[] Nz()
        {
            return new int[1] { 7871 };
        }
    }
}
