using DxUtility;

namespace Main
{
    internal class Lvgt
    {
        /// <summary>
        /// Backing cache for Qllb.B9; null marks it as not yet computed.
        /// </summary>
        internal static string P { get; set; }
    }
}
