
namespace Main
{
    internal class Cpiv
    {
        /// <summary>
        /// Cache for Oldz.Yo. Clearing it reruns Tx on the next read.
        /// </summary>
        internal static int[] Uu { get; set; }
    }
}
