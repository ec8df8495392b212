using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ppu
    {
        /// <summary>
        /// Five values in a new array on each call; Gyfb.Ir caches the result.
        /// </summary>
        internal int[] Fa()
        {
            return new int[] {754243,
                1252387,
                666339,
                639427,
                1175555};
        }
    }
}
