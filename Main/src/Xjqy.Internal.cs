using DxUtility;

namespace Main
{
    internal class Xjqy
    {
        /// <summary>
        /// Backing cache for Covr.Wb; null forces recomputation on the next read.
        /// </summary>
        internal static string E1 { get; set; }
    }
}
