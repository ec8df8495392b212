/*
 * Static slot for ProtectedText03Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText03SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
