using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fepqr
    {
        /// <summary>
        /// Builds a new array on each call, so no two callers share one instance.
        /// </summary>
        internal int[] Q()
        {
            return new int[] {6278,
                7928,
                3374};
        }
    }
}
