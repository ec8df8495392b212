using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Lyej
    {
        /// <summary>
        /// Cache for Nzsrr.S0; everyone reading Nzsrr.S0 shares whatever array is stored here.
        /// </summary>
        internal static int[] Wu { get; set; }
    }
}
