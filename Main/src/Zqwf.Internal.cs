using DxUtility;

namespace Main
{
    internal class Zqwf
    {
        /// <summary>
        /// Cache for Ixrky.Qw; null here forces a fresh call on the next read.
        /// </summary>
        internal static string Xi { get; set; }
    }
}
