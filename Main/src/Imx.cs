using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Imx
    {
        /// <summary>
        /// A single value in a new array on each call; Pnp.G1 caches the result.
        /// </summary>
        internal int[] R()
        {
            return new int[] {7910};
        }
    }
}
