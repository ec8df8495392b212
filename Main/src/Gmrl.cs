using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gmrl
    {
        /// <summary>
        /// Five values, new array per call; Accc.Hr caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] I()
        {
            return new int[] {5309,
                4565,
                4286,
                5216,
                5309};
        }
    }
}
