using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Xfrjt
    {
        /// <summary>
        /// Four values in a new array on each call, so no caller shares an instance.
        /// </summary>
        internal int[] Y()
        {
            return new int[] {1804411,
                2696071,
                2252782,
                2033794};
        }
    }
}
