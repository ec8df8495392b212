using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Hont
    {
        /// <summary>
        /// Two values in a new array on each call; Skee.T caches the result.
        /// </summary>
        internal int[] E()
        {
            return new int[] {3183,
                2415};
        }
    }
}
