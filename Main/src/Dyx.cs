using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dyx
    {
        /// <summary>
        /// Cache for Fpk.Dl; everyone reading Fpk.Dl shares whatever array is stored here.
        /// </summary>
        internal static int[] Db { get; set; }
    }
}
