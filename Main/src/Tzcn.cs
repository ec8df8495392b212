using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Tzcn
    {
        /// <summary>
        /// Cache for Jbz.J; while it is null, the next read computes it again.
        /// </summary>
        internal static string U { get; set; }
    }
}
