using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Yflv
    {
        /// <summary>
        /// Two values in a new array on each call; Pjt.Qv caches the result.
        /// </summary>
        internal int[] F()
        {
            return new int[] {8453,
                3416};
        }
    }
}
