using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Phjv
    {
        /// <summary>
        /// Cache for Gyfb.Ir; while it is null, the next read computes it again.
        /// </summary>
        internal static string Td { get; set; }
    }
}
