using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Afnq
    {
        /// <summary>
        /// A single value in a new array on each call; Pmro.S caches the result.
        /// </summary>
        internal int[] At()
        {
            return new int[] {2596};
        }
    }
}
