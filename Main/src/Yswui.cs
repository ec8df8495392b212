using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Yswui
    {
        /// <summary>
        /// Cache for Xbu.P; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] Ic { get; set; }
    }
}
