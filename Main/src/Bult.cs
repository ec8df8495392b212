using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Bult
    {
        /// <summary>
        /// Two values in a new array on each call; Ukdw.Ka caches the result.
        /// </summary>
        internal int[] Vg()
        {
            return new int[] {5013,
                3935};
        }
    }
}
