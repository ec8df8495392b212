namespace Main
{
    internal class Rivc
    {
        /// <summary>
        /// Holds the array from Gjqf.Y; it stays null until that property is first read.
        /// </summary>
        internal static int[] V { get; set; }
    }
}
