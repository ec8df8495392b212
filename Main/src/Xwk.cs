using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Xwk
    {
        /// <summary>
        /// Cache for Nzdm.Q; while it is null, the next read computes it again.
        /// </summary>
        internal static string K { get; set; }
    }
}
