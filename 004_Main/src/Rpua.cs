using System.Runtime.Serialization.Formatters.Binary;
using Common;
using GALBETEC.DB;
using GALBETEC.Document;
using GALBETEC.Service;
using DxUtility;
namespace Main
{
    internal class Rpua
    {
        /// <summary>
        /// Cache for Vdf.I; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] D { get; set; }
    }
}
