using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pqf
    {
        /// <summary>
        /// Four values in a new array on each call; Iwdp.Xa caches the result.
        /// </summary>
        internal int[] Di()
        {
            return new int[] {1022170,
                808570,
                840610,
                1396810};
        }
    }
}
