using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Qie
    {
        /// <summary>
        /// Cache for Pmro.S; while it is null, the next read computes it again.
        /// </summary>
        internal static string W { get; set; }
    }
}
