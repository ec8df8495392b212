using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Yxyq
    {
        /// <summary>
        /// Five values, new array per call; Vdf.I caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] W()
        {
            return new int[] {5495,
                5204,
                4525,
                5204,
                5204};
        }
    }
}
