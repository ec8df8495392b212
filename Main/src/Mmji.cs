using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Mmji
    {
        /// <summary>
        /// Eight values in a new array on each call; Seks.V caches the string made from them.
        /// </summary>
        internal int[] Mn()
        {
            return new int[] {1954560,
                1741914,
                2517798,
                2011166,
                2150606,
                2025691,
                2705295,
                1853964};
        }
    }
}
