namespace Main
{
    internal class Rntn
    {
        /// <summary>
        /// Holds the array from Kxm.De; it stays null until that property is first read.
        /// </summary>
        internal static int[] He { get; set; }
    }
}
