using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Qgeph
    {
        /// <summary>
        /// Cache for Gyrv.Cc; while it is null, the next read computes it again.
        /// </summary>
        internal static string I { get; set; }
    }
}
