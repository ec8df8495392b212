using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gko
    {
        /// <summary>
        /// Cache for Dmnnn.T; while it is null, the next read computes it again.
        /// </summary>
        internal static string U { get; set; }
    }
}
