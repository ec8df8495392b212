using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ygfo
    {
        /// <summary>
        /// Three values, new array per call; Yqm.R caches the string made from them.
        /// </summary>
        internal int[] C()
        {
            return new int[] {8242,
                10392,
                4286};
        }
    }
}
