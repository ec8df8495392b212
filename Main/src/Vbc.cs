using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vbc
    {
        /// <summary>
        /// Cache for Ivk.J; while it is null, the next read computes it again.
        /// </summary>
        internal static string Sc { get; set; }
    }
}
