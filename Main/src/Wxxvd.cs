using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Wxxvd
    {
        /// <summary>
        /// Cache for Hfoqt.Q; while it is null, the next read computes the value again.
        /// </summary>
        internal static string Zq { get; set; }
    }
}
