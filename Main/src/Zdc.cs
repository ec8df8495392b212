using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zdc
    {
        /// <summary>
        /// Two values in a new array on each call; Nzdm.Q caches the result.
        /// </summary>
        internal int[] Bw()
        {
            return new int[] {394,
                319};
        }
    }
}
