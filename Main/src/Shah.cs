using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Shah
    {
        /// <summary>
        /// Cache for Geu.F; while it is null, the next read computes it again.
        /// </summary>
        internal static string G { get; set; }
    }
}
