using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ffsb
    {
        /// <summary>
        /// A single value in a new array on each call; Gyrv.Cc caches the result.
        /// </summary>
        internal int[] Pq()
        {
            return new int[] {6580};
        }
    }
}
