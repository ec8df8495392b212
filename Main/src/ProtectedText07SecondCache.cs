/*
 * Static slot for ProtectedText07Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText07SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
