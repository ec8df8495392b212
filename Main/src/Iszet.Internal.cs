namespace Main
{
    internal class Iszet
    {
        /// <summary>
        /// Holds the array from Iau.Wv; it stays null until that property is first read.
        /// </summary>
        internal static int[] D { get; set; }
    }
}
