using DxUtility;

namespace Main
{
    internal class Iwdj
    {
        /// <summary>
        /// Cache for Vrevq.D; it stays null until the first read that returns a value.
        /// </summary>
        internal static string Xl { get; set; }
    }
}
