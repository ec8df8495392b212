using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jtz
    {
        /// <summary>
        /// Two values in a new array on each call; Xhq.Qi caches the result.
        /// </summary>
        internal int[] X()
        {
            return new int[] {6402,
                4947};
        }
    }
}
