using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vyhr
    {
        /// <summary>
        /// Two values in a new array on each call; Ywju.Zz caches the result.
        /// </summary>
        internal int[] H()
        {
            return new int[] {7461,
                7461};
        }
    }
}
