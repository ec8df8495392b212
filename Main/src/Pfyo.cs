using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pfyo
    {
        /// <summary>
        /// Cache for Dnogi.A; while it is null, the next read computes it again.
        /// </summary>
        internal static string Ur { get; set; }
    }
}
