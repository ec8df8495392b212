using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Tyjm
    {
        /// <summary>
        /// Cache for Pnp.G1; while it is null, the next read computes it again.
        /// </summary>
        internal static string D { get; set; }
    }
}
