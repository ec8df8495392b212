using System.Runtime.Serialization.Formatters.Binary;
using Common;
using GALBETEC.DB;
using GALBETEC.Document;
using GALBETEC.Service;
using DxUtility;
namespace Main
{
    internal class Qgeph
    {
        /// <summary>
        /// Cache for Gyrv.Cc; while it is null, the next read computes it again.
        /// </summary>
        internal static string I { get; set; }
    }
}
