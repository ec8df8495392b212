using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dou
    {
        /// <summary>
        /// Cache for Skee.T; while it is null, the next read computes it again.
        /// </summary>
        internal static string Wc { get; set; }
    }
}
