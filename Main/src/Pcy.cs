using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pcy
    {
        /// <summary>
        /// Cache for Nuu.Sd; while it is null, the next read computes it again.
        /// </summary>
        internal static string Sz { get; set; }
    }
}
