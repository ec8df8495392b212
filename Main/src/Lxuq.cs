
namespace Main
{
    internal class Lxuq
    {
        /// <summary>
        /// Cache for the Tx output of Qdu.Cy. Clearing it reruns Tx on the next read.
        /// </summary>
        internal static int[] E { get; set; }
    }
}
