namespace Main
{
    internal class Wdb
    {
        /// <summary>
        /// Holds the array from Xomo.T; it stays null until that property is first read.
        /// </summary>
        internal static int[] Mo { get; set; }
    }
}
