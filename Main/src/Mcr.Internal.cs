namespace Main
{
    internal class Mcr
    {
        /// <summary>
        /// Cache for Wwmz.Vi; resetting it to null makes Tx run again.
        /// </summary>
        internal static int[] R9 { get; set; }
    }
}
