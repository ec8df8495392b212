/*
 * Static slot for ProtectedText05Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText05SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
