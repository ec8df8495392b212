using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Psjz
    {
        /// <summary>
        /// A single value in a new array on each call; Dmnnn.T caches the result.
        /// </summary>
        internal int[] L()
        {
            return new int[] {3847};
        }
    }
}
