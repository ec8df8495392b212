namespace Main
{
    internal class Tns
    {
        /// <summary>
        /// Holds the array from Wqxp.G; it stays null until that property is first read.
        /// </summary>
        internal static int[] Cs { get; set; }
    }
}
