/*
 * Static slot for ProtectedText10Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText10SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
