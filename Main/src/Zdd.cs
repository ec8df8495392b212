
namespace Main
{
    internal class Zdd
    {
        /// <summary>
        /// Three numbers that Tpsw.E passes through Tx(4, 64) before caching.
        /// </summary>
        internal int[] L()
        {
            return new int[3] { 3332, 2948, 3396 };
        }
    }
}
