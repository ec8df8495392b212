
namespace Main
{
    internal class Xjkd
    {
        /// <summary>
        /// Holds the array that Ocu.Q4 hands out. Its elements are shared by all readers.
        /// </summary>
        internal static int[] E { get; set; }
    }
}
