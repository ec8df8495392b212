using DxUtility;

namespace Main
{
    internal class Lhcc
    {
        /// <summary>
        /// Backing store for Isoz.Q; a null value makes Isoz.Q recompute.
        /// </summary>
        internal static string S { get; set; }
    }
}
