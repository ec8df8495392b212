using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Adgs
    {
        /// <summary>
        /// Cache for Ircl.U; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] Pn { get; set; }
    }
}
