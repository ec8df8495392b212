using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pyac
    {
        /// <summary>
        /// Cache for Xhq.Qi; while it is null, the next read computes it again.
        /// </summary>
        internal static string F { get; set; }
    }
}
