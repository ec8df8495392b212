using DxUtility;

namespace Main
{
    internal class Rxa
    {
        /// <summary>
        /// Cache for Nhwb.Gn; null means the next read recomputes.
        /// </summary>
        internal static string T1 { get; set; }
    }
}
