using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Eenf
    {
        /// <summary>
        /// Cache for Lyst.D; while it is null, the next read computes it again.
        /// </summary>
        internal static string X { get; set; }
    }
}
