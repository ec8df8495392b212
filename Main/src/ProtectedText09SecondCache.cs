/*
 * Static slot for ProtectedText09Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText09SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
