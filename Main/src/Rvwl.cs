using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Rvwl
    {
        /// <summary>
        /// Cache for Rnxz.Ri; while it is null, the next read computes it again.
        /// </summary>
        internal static string W { get; set; }
    }
}
