namespace Main
{
    internal class Zqzh
    {
        /// <summary>
        /// Cache for Rers.E; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] Ls { get; set; }
    }
}
