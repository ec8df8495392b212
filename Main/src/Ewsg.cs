
namespace Main
{
    internal class Ewsg
    {
        /// <summary>
        /// Cache behind Tpsw.E. Clearing it makes the next read rerun Tx.
        /// </summary>
        internal static int[] E { get; set; }
    }
}
