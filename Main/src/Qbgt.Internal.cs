using DxUtility;

namespace Main
{
    internal class Qbgt
    {
        /// <summary>
        /// Cache for Gamx.Z; the setter lets code in this assembly preset or clear it.
        /// </summary>
        internal static string U2 { get; set; }
    }
}
