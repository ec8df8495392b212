using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fjwi
    {
        /// <summary>
        /// Cache for Iucb.P; while it is null, the next read computes it again.
        /// </summary>
        internal static string L { get; set; }
    }
}
