using DxUtility;

namespace Main
{
    internal class Jrwpn
    {
        /// <summary>
        /// Backing cache for Iss.Ha; null marks it as not yet computed.
        /// </summary>
        internal static string Ae { get; set; }
    }
}
