using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Sgdt
    {
        /// <summary>
        /// Cache for Pjt.Qv; while it is null, the next read computes it again.
        /// </summary>
        internal static string L { get; set; }
    }
}
