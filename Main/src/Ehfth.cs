using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ehfth
    {
        /// <summary>
        /// Sixteen values in a new array on each call; Qhjy.Qx keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] C()
        {
            return new int[] {7889,
                8690,
                11093,
                7889,
                6287,
                7533,
                11093,
                6910,
                8690,
                9402,
                9847,
                4151,
                6554,
                10648,
                8957,
                10025};
        }
    }
}
