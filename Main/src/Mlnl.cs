using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Mlnl
    {
        /// <summary>
        /// Two values in a new array on each call; Rnxz.Ri caches the result.
        /// </summary>
        internal int[] Zy()
        {
            return new int[] {5725,
                7831};
        }
    }
}
