using DxUtility;

namespace Main
{
    internal class Vjto
    {
        /// <summary>
        /// Backing cache for Rbec.Q7; null forces recomputation on the next read.
        /// </summary>
        internal static string D { get; set; }
    }
}
