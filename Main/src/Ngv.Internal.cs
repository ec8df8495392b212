using DxUtility;

namespace Main
{
    internal class Ngv
    {
        /// <summary>
        /// Backing cache for Ehsty.M; it stays null until a read produces a value.
        /// </summary>
        internal static string V { get; set; }
    }
}
