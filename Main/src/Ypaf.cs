using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ypaf
    {
        /// <summary>
        /// Cache for Yqm.R; while it is null, the next read computes it again.
        /// </summary>
        internal static string N { get; set; }
    }
}
