using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jgovq
    {
        /// <summary>
        /// Four values in a new array on each call; Jjaiv.Eb caches the result.
        /// </summary>
        internal int[] B()
        {
            return new int[] {391977,
                587577,
                617625,
                650585};
        }
    }
}
