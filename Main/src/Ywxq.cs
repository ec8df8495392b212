using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ywxq
    {
        /// <summary>
        /// Cache for Qhjy.Qx; everyone reading Qhjy.Qx shares whatever array is stored here.
        /// </summary>
        internal static int[] C { get; set; }
    }
}
