using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Npqa
    {
        /// <summary>
        /// Two values in a new array on each call; Texc.F2 caches the result.
        /// </summary>
        internal int[] Ga()
        {
            return new int[] {310,
                391};
        }
    }
}
