using DxUtility;

namespace Main
{
    internal class Xllx
    {
        /// <summary>
        /// Cache for Aku.G; null here forces a fresh call on the next read.
        /// </summary>
        internal static string Cl { get; set; }
    }
}
