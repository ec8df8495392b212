using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Oawlb
    {
        /// <summary>
        /// Two values in a new array on each call; Dnogi.A caches the result.
        /// </summary>
        internal int[] P()
        {
            return new int[] {3943,
                3103};
        }
    }
}
