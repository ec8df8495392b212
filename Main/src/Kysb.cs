using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Kysb
    {
        /// <summary>
        /// Two values in a new array on each call; Zzsc.Fb caches the result.
        /// </summary>
        internal int[] I()
        {
            return new int[] {1961,
                1584};
        }
    }
}
