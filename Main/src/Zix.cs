using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zix
    {
        /// <summary>
        /// Cache for Ogap.Lt; while it is null, the next read computes it again.
        /// </summary>
        internal static string U { get; set; }
    }
}
