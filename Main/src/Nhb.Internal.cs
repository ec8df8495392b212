using DxUtility;

namespace Main
{
    internal class Nhb
    {
        /// <summary>
        /// Cache for Fgky.C; it stays null until a read produces a value.
        /// </summary>
        internal static string Yq { get; set; }
    }
}
