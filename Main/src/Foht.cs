using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Foht
    {
        /// <summary>
        /// Cache for Wfty.X; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] J { get; set; }
    }
}
