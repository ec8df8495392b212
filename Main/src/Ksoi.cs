using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ksoi
    {
        /// <summary>
        /// Cache for Jcdtu.Y; while it is null, the next read computes it again.
        /// </summary>
        internal static string Gm { get; set; }
    }
}
