using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gnotu
    {
        /// <summary>
        /// Cache for Emxc.V; while it is null, the next read computes it again.
        /// </summary>
        internal static string Ec { get; set; }
    }
}
