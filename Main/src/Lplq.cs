using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Lplq
    {
        /// <summary>
        /// Cache for Texc.F2; while it is null, the next read computes it again.
        /// </summary>
        internal static string O { get; set; }
    }
}
