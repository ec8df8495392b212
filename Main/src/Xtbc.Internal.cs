using DxUtility;

namespace Main
{
    internal class Xtbc
    {
        /// <summary>
        /// Backing cache for Vwar.V; null forces recomputation on the next read.
        /// </summary>
        internal static string K { get; set; }
    }
}
