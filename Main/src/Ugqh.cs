using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ugqh
    {
        /// <summary>
        /// Three values in a new array on each call; Kao.Z caches the result.
        /// </summary>
        internal int[] Z()
        {
            return new int[] {6663,
                8413,
                3513};
        }
    }
}
