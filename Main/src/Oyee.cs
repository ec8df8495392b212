using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Oyee
    {
        /// <summary>
        /// Cache for Kao.Z; while it is null, the next read computes it again.
        /// </summary>
        internal static string T9 { get; set; }
    }
}
