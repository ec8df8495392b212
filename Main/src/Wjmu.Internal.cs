using DxUtility;

namespace Main
{
    internal class Wjmu
    {
        /// <summary>
        /// Cache for Gadt.X7; null here forces a fresh call on the next read.
        /// </summary>
        internal static string D { get; set; }
    }
}
