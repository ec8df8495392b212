using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vifz
    {
        /// <summary>
        /// Two values in a new array on each call; Vabj.M3 caches the result.
        /// </summary>
        internal int[] B()
        {
            return new int[] {5666,
                4535};
        }
    }
}
