using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Iyxs
    {
        /// <summary>
        /// Four values in a new array on each call; Lyst.D caches the result.
        /// </summary>
        internal int[] L()
        {
            return new int[] {562259,
                444779,
                502177,
                518545};
        }
    }
}
