namespace Main
{
    internal class Lpuzk
    {
        internal int[] Zc() { return new int[]{5233,5131,5284,2683,5590}; }
    }

    internal class Bspq
    {
        /// <summary>
        /// No initializer, so this holds null until code assigns it.
        /// </summary>
        internal static string P { get; set; }
    }
}
