
namespace Main
{
    internal class Cmjb
    {
        /// <summary>
        /// Cache for Ehks.W3. It stays null until Ehks.W3 is first read.
        /// </summary>
        internal static int[] Gv { get; set; }
    }
}
