using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fza
    {
        /// <summary>
        /// Five values, new array per call; Okbh.G caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] J0()
        {
            return new int[] {3831,
                3831,
                3527,
                4287,
                4211};
        }
    }
}
