using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Mfkt
    {
        /// <summary>
        /// Cache for Jjaiv.Eb; while it is null, the next read computes it again.
        /// </summary>
        internal static string Ef { get; set; }
    }
}
