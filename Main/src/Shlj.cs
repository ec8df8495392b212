using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Shlj
    {
        /// <summary>
        /// Six values in a new array on each call; Jcdtu.Y caches the result.
        /// </summary>
        internal int[] N()
        {
            return new int[] {1829033,
                1531414,
                1584362,
                1918459,
                1988243,
                1362566};
        }
    }
}
