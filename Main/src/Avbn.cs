using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Avbn
    {
        /// <summary>
        /// Cache for Vad.Is; everyone reading Vad.Is shares whatever array is stored here.
        /// </summary>
        internal static int[] F3 { get; set; }
    }
}
