namespace Main
{
    internal class Smgax
    {
        /// <summary>
        /// Cache for Zpmm.V9; setting it back to null makes the next read rebuild it.
        /// </summary>
        internal static int[] R { get; set; }
    }
}
