using DxUtility;

namespace Main
{
    internal class Zira
    {
        /// <summary>
        /// Cache for Kmvn.Z; null means the value has not been computed yet.
        /// </summary>
        internal static string S { get; set; }
    }
}
