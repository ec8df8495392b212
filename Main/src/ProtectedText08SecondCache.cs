/*
 * Static slot for ProtectedText08Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText08SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
