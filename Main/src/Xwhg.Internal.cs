using DxUtility;

namespace Main
{
    internal class Xwhg
    {
        /// <summary>
        /// Cache for Ovxu.N; it stays null until a read produces a value.
        /// </summary>
        internal static string B { get; set; }
    }
}
