
namespace Main
{
    internal class Hzej
    {
        /// <summary>
        /// Cache for Wvtm.U. Clearing it reruns Tx on the next read.
        /// </summary>
        internal static int[] Gi { get; set; }
    }
}
