using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Tyg
    {
        /// <summary>
        /// A single value in a new array on each call; Jbz.J caches the result.
        /// </summary>
        internal int[] E()
        {
            return new int[] {6459};
        }
    }
}
