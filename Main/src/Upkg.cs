using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Upkg
    {
        /// <summary>
        /// Sixteen values in a new array on each call; Bnipk.M keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] En()
        {
            return new int[] {6260,
                9745,
                10595,
                7535,
                6005,
                7195,
                10595,
                6600,
                8300,
                8980,
                9405,
                3965,
                6090,
                10340,
                8725,
                8385};
        }
    }
}
