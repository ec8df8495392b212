using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Nlnbe
    {
        /// <summary>
        /// Two values in a new array on each call; Txiej.Vb caches the result.
        /// </summary>
        internal int[] Jv()
        {
            return new int[] {3400,
                2776};
        }
    }
}
