using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ncwq
    {
        /// <summary>
        /// Cache for Ukdw.Ka; while it is null, the next read computes it again.
        /// </summary>
        internal static string Hv { get; set; }
    }
}
