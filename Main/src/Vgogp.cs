using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vgogp
    {
        /// <summary>
        /// Cache for Ehfc.A; while it is null, the next read computes it again.
        /// </summary>
        internal static string C { get; set; }
    }
}
