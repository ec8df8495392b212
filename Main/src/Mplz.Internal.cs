using DxUtility;

namespace Main
{
    internal class Mplz
    {
        /// <summary>
        /// Backing cache for Ujcu.J0; null forces recomputation on the next read.
        /// </summary>
        internal static string B2 { get; set; }
    }
}
