using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Hoosy
    {
        /// <summary>
        /// Cache for Lrffm.E; while it is null, the next read computes it again.
        /// </summary>
        internal static string U3 { get; set; }
    }
}
