using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ogd
    {
        /// <summary>
        /// Cache for Durl.I; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] J { get; set; }
    }
}
