using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fiz
    {
        /// <summary>
        /// Cache for Accc.Hr; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] Hn { get; set; }
    }
}
