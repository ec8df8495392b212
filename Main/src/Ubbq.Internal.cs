using DxUtility;

namespace Main
{
    internal class Ubbq
    {
        /// <summary>
        /// Cache for Hrmn.S8; null means the value has not been computed yet.
        /// </summary>
        internal static string Vt { get; set; }
    }
}
