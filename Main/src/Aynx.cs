using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Aynx
    {
        /// <summary>
        /// Fifteen values in a new array on each call; Vad.Is keeps the first array and reuses it.
        /// </summary>
        internal int[] H()
        {
            return new int[] {8424,
                12110,
                8618,
                6872,
                8230,
                12110,
                7551,
                9491,
                10267,
                10752,
                4544,
                6775,
                10655,
                11722,
                9685};
        }
    }
}
