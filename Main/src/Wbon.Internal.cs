using DxUtility;

namespace Main
{
    internal class Wbon
    {
        /// <summary>
        /// Cache for Pdd.C1; null here means the next read recomputes.
        /// </summary>
        internal static string Fh { get; set; }
    }
}
