using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jfas
    {
        /// <summary>
        /// Two values in a new array on each call; Iucb.P caches the result.
        /// </summary>
        internal int[] U()
        {
            return new int[] {2251332,
                1999116};
        }
    }
}
