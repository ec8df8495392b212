/*
 * Static slot for ProtectedText06Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText06SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
