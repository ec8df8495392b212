using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Mqco
    {
        /// <summary>
        /// Cache for Seks.V; while it is null, the next read computes it again.
        /// </summary>
        internal static string R9 { get; set; }
    }
}
