/*
 * Static slot for ProtectedText02Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText02SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
