using DxUtility;

namespace Main
{
    internal class Kili
    {
        /// <summary>
        /// Cache for Ywv.X; it stays null until a read produces a value.
        /// </summary>
        internal static string W { get; set; }
    }
}
