/*
 * Static slot for ProtectedText11Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText11SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
