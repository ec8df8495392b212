
namespace Main
{
    internal class Dyqab
    {
        /// <summary>
        /// Cache for Zyxf.T. Clearing it reruns Tx on the next read.
        /// </summary>
        internal static int[] O4 { get; set; }
    }
}
