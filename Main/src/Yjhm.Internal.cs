using DxUtility;

namespace Main
{
    internal class Yjhm
    {
        /// <summary>
        /// Backing cache for Rizj.Nj; null marks it as not yet computed.
        /// </summary>
        internal static string Gt { get; set; }
    }
}
