using DxUtility;

namespace Main
{
    internal class Ykvb
    {
        /// <summary>
        /// Cache for Ovb.V; null means the next read recomputes.
        /// </summary>
        internal static string Ei { get; set; }
    }
}
