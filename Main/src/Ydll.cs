
namespace Main
{
    internal class Ydll
    {
        /// <summary>
        /// Four source numbers for Digy.W. Each call allocates a new array.
        /// </summary>
        internal int[] S8()
        {
            return new int[4] { 857304, 1285179, 1350909, 1423009 };
        }
    }
}
