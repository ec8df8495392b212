using DxUtility;

namespace Main
{
    internal class Jvyu
    {
        /// <summary>
        /// Backing cache for Bhhp.Jp; it stays null until a read produces a value.
        /// </summary>
        internal static string Hr { get; set; }
    }
}
