namespace Main
{
    internal class Qorbb
    {
        /// <summary>
        /// Cache for Hhdv.R; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] L6 { get; set; }
    }
}
