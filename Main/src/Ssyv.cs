using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ssyv
    {
        /// <summary>
        /// A single value in a new array on each call; Ogap.Lt caches the result.
        /// </summary>
        internal int[] R()
        {
            return new int[] {7070};
        }
    }
}
