using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Akhh
    {
        /// <summary>
        /// Five values, new array per call; Ircl.U caches what ObjectExt.Tx makes from them.
        /// </summary>
        internal int[] Mw()
        {
            return new int[] {190,
                193,
                160,
                181,
                187};
        }
    }
}
