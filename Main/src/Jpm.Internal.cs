namespace Main
{
    internal class Jpm
    {
        /// <summary>
        /// Holds the array that Tefv.F hands out; null means it has not been built yet.
        /// </summary>
        internal static int[] Yt { get; set; }
    }
}
