using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gqrk
    {
        /// <summary>
        /// Five values, new array per call; Wfty.X caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] Y()
        {
            return new int[] {1085,
                1105,
                945,
                1045,
                985};
        }
    }
}
