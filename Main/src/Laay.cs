using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Laay
    {
        /// <summary>
        /// Cache for Okbh.G; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] T4 { get; set; }
    }
}
