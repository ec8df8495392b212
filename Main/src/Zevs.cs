using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zevs
    {
        /// <summary>
        /// Four values in a new array on each call; Geu.F caches the result.
        /// </summary>
        internal int[] Bl()
        {
            return new int[] {1101417,
                1645677,
                1380268,
                1155185};
        }
    }
}
