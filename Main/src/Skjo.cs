
namespace Main
{
    internal class Skjo
    {
        /// <summary>
        /// Single source number for Sxcm.O, in a fresh array on each call.
        /// </summary>
        internal int[] T()
        {
            return new int[1] { 9431 };
        }
    }
}
