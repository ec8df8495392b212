using DxUtility;

namespace Main
{
    internal class Qtc
    {
        /// <summary>
        /// Backing cache for Bjzj.W; null marks the value as not yet computed.
        /// </summary>
        internal static string S { get; set; }
    }
}
