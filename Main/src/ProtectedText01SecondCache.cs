/*
 * Static slot for ProtectedText01Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText01SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
