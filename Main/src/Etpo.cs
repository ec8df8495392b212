using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Etpo
    {
        /// <summary>
        /// Cache for Mgdp.S; while it is null, the next read computes it again.
        /// </summary>
        internal static string M { get; set; }
    }
}
