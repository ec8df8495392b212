using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fpwx
    {
        /// <summary>
        /// Seventeen values in a new array on each call; Vll.Qd keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] Fv()
        {
            return new int[] {6914,
                9371,
                11373,
                8097,
                6459,
                7733,
                11373,
                7096,
                8916,
                9644,
                10099,
                4275,
                7369,
                11191,
                10372,
                9189,
                10372};
        }
    }
}
