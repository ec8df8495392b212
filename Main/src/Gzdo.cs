using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gzdo
    {
        /// <summary>
        /// Cache for Vabj.M3; while it is null, the next read computes it again.
        /// </summary>
        internal static string J { get; set; }
    }
}
