using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Doow
    {
        /// <summary>
        /// Five values, new array per call; Durl.I caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] Nl()
        {
            return new int[] {2705,
                2705,
                2440,
                2652,
                3023};
        }
    }
}
