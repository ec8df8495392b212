using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Oxrs
    {
        /// <summary>
        /// Four values in a new array on each call; Udzg.W caches the result.
        /// </summary>
        internal int[] R()
        {
            return new int[] {1558876,
                1233136,
                1312619,
                1904258};
        }
    }
}
