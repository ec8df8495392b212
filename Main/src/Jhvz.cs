using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jhvz
    {
        /// <summary>
        /// Sixteen values in a new array on each call; Fpk.Dl keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] G1()
        {
            return new int[] {1605,
                2815,
                2023,
                1627,
                1935,
                2815,
                1781,
                2221,
                2397,
                2507,
                1099,
                1759,
                2595,
                2331,
                2331,
                2485};
        }
    }
}
