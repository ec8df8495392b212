using System.Runtime.Serialization.Formatters.Binary;
using Common;
using GALBETEC.DB;
using GALBETEC.Document;
using GALBETEC.Service;
using DxUtility;
namespace Main
{
    internal class Adgs
    {
        /// <summary>
        /// Cache for Ircl.U; while it is null, the next read rebuilds it.
        /// </summary>
        internal static int[] Pn { get; set; }
    }
}
