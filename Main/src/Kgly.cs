using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Kgly
    {
        /// <summary>
        /// Cache for Zzsc.Fb; while it is null, the next read computes it again.
        /// </summary>
        internal static string Ff { get; set; }
    }
}
