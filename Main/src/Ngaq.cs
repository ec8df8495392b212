
namespace Main
{
    internal class Ngaq
    {
        /// <summary>
        /// Single source number for Vsh.L, allocated fresh on each call.
        /// </summary>
        internal int[] H()
        {
            return new int[1] { 7468 };
        }
    }
}
