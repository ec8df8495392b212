using DxUtility;

namespace Main
{
    internal class Zery
    {
        /// <summary>
        /// Cache for Gmmh.Tf; it stays null until a read produces a value.
        /// </summary>
        internal static string V6 { get; set; }
    }
}
