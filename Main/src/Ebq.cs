using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ebq
    {
        /// <summary>
        /// Two values in a new array on each call; Nuu.Sd caches the result.
        /// </summary>
        internal int[] Aw()
        {
            return new int[] {4825,
                3657};
        }
    }
}
