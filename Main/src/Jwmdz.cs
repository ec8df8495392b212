
namespace Main
{
    internal class Jwmdz
    {
        /// <summary>
        /// Cache for Nrpe.L. Clearing it reruns Tx on the next read.
        /// </summary>
        internal static int[] G { get; set; }
    }
}
