using DxUtility;

namespace Main
{
    internal class Ctkg
    {
        /// <summary>
        /// Cache for Zxmto.X6; null here forces a fresh call on the next read.
        /// </summary>
        internal static string F { get; set; }
    }
}
