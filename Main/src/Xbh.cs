using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Xbh
    {
        /// <summary>
        /// Cache for Bnipk.M; everyone reading Bnipk.M shares whatever array is stored here.
        /// </summary>
        internal static int[] Vl { get; set; }
    }
}
