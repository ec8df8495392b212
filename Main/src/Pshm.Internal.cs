using DxUtility;

namespace Main
{
    internal class Pshm
    {
        /// <summary>
        /// Cache for Wwd.Ha; null means the value has not been computed yet.
        /// </summary>
        internal static string Be { get; set; }
    }
}
