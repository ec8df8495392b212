using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Juzzy
    {
        /// <summary>
        /// Cache for Iwdp.Xa; while it is null, the next read computes it again.
        /// </summary>
        internal static string A { get; set; }
    }
}
