using DxUtility;

namespace Main
{
    internal class Ryz
    {
        /// <summary>
        /// Backing cache for Bypn.Uo; null marks it as not yet computed.
        /// </summary>
        internal static string X { get; set; }
    }
}
