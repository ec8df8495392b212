using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Umyk
    {
        /// <summary>
        /// Returns seven values in a new array on each call; Emxc.V caches what is made from them.
        /// </summary>
        internal int[] F()
        {
            return new int[] {1403052,
                1843107,
                2313150,
                4641,
                4263,
                5019,
                4956};
        }
    }
}
