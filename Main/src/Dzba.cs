using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dzba
    {
        /// <summary>
        /// Cache for Txiej.Vb; while it is null, the next read computes it again.
        /// </summary>
        internal static string Bt { get; set; }
    }
}
