using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Todw
    {
        /// <summary>
        /// Cache for Ywju.Zz; while it is null, the next read computes it again.
        /// </summary>
        internal static string D { get; set; }
    }
}
