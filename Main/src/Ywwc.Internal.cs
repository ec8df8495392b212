using DxUtility;

namespace Main
{
    internal class Ywwc
    {
        /// <summary>
        /// Cache for Wia.Aj; setting it to null forces the next read to recompute.
        /// </summary>
        internal static string Q { get; set; }
    }
}
