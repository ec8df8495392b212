using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dsy
    {
        /// <summary>
        /// Sixteen values in a new array on each call; Nzsrr.S0 keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] Q()
        {
            return new int[] {5014,
                6974,
                4958,
                3950,
                4734,
                6974,
                4342,
                5462,
                5910,
                6190,
                2606,
                4174,
                5574,
                5630,
                6526,
                6582};
        }
    }
}
