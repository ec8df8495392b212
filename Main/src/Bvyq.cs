
namespace Main
{
    internal class Bvyq
    {
        /// <summary>
        /// Cache for Pbig.S. Element writes reach every later reader.
        /// </summary>
        internal static int[] E4 { get; set; }
    }
}
