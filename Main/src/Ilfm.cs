using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ilfm
    {
        /// <summary>
        /// Two values in a new array on each call; Ehfc.A caches the result.
        /// </summary>
        internal int[] M()
        {
            return new int[] {5611,
                5611};
        }
    }
}
