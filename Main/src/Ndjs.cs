using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ndjs
    {
        /// <summary>
        /// A single value in a new array on each call; Efps.W caches the result.
        /// </summary>
        internal int[] Y()
        {
            return new int[] {1629};
        }
    }
}
