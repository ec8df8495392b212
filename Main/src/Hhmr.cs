using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Hhmr
    {
        /// <summary>
        /// Cache for Udzg.W; while it is null, the next read computes it again.
        /// </summary>
        internal static string V { get; set; }
    }
}
