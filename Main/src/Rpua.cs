using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Rpua
    {
        /// <summary>
        /// Cache for Vdf.I; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] D { get; set; }
    }
}
