
namespace Main
{
    internal class Wbhre
    {
        /// <summary>
        /// Single source number for Fbo.X8, returned in a new array each call.
        /// </summary>
        internal int[] P3()
        {
            return new int[1] { 6254 };
        }
    }
}
