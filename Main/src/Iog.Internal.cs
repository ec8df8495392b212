using DxUtility;

namespace Main
{
    internal class Iog
    {
        /// <summary>
        /// Backing cache for Jyo.P; null marks it as not yet computed.
        /// </summary>
        internal static string Eu { get; set; }
    }
}
