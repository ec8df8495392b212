using DxUtility;

namespace Main
{
    internal class Stfs
    {
        /// <summary>
        /// Cache for Pard.U; null means the next read recomputes.
        /// </summary>
        internal static string Ar { get; set; }
    }
}
