using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Edwq
    {
        /// <summary>
        /// Cache for Vll.Qd; everyone reading Vll.Qd shares whatever array is stored here.
        /// </summary>
        internal static int[] E1 { get; set; }
    }
}
