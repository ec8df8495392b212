
namespace Main
{
    internal class Cuha
    {
        /// <summary>
        /// Returns a fresh single-element array on each call, so callers may modify it freely.
        /// </summary>
        internal int[] Y4()
        {
            return new int[1] { 6031 };
        }
    }
}
