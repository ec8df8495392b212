using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Soax
    {
        /// <summary>
        /// Five values, new array per call; Xbu.P caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] B()
        {
            return new int[] {1840,
                1778,
                1499,
                1809,
                1623};
        }
    }
}
