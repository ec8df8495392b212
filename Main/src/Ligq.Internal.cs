namespace Main
{
    internal class Ligq
    {
        /// <summary>
        /// Cache for Gzpm.X; it is filled lazily on the first read of that property.
        /// </summary>
        internal static int[] Kh { get; set; }
    }
}
