namespace Main
{
    internal class Jgrj
    {
        /// <summary>
        /// Holds the array from Xunc.B; it stays null until that property is first read.
        /// </summary>
        internal static int[] Cy { get; set; }
    }
}
