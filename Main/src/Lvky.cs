using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Lvky
    {
        /// <summary>
        /// Four values in a new array on each call; Ivk.J caches the result.
        /// </summary>
        internal int[] Q()
        {
            return new int[] {7089,
                9273,
                9105,
                8769};
        }
    }
}
