using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Open
    {
        /// <summary>
        /// Cache for Efps.W; while it is null, the next read computes it again.
        /// </summary>
        internal static string Yk { get; set; }
    }
}
