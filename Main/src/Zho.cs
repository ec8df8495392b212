using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zho
    {
        /// <summary>
        /// Four values in a new array on each call; Mgdp.S caches the result.
        /// </summary>
        internal int[] R()
        {
            return new int[] {204477,
                161757,
                286669,
                209053};
        }
    }
}
