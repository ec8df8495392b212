using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Txl
    {
        /// <summary>
        /// Cache for Pzqdq.Kf; while it is null, the next read computes it again.
        /// </summary>
        internal static string J { get; set; }
    }
}
