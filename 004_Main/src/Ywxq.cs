using System.Runtime.Serialization.Formatters.Binary;
using Common;
using GALBETEC.DB;
using GALBETEC.Document;
using GALBETEC.Service;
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
