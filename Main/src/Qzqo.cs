using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Qzqo
    {
        /// <summary>
        /// Cache for Cjih.Gd; everyone reading Cjih.Gd shares whatever array is stored here.
        /// </summary>
        internal static int[] Qu { get; set; }
    }
}
