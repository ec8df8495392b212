/*
 * Static slot for ProtectedText04Second's Tx output; null until first read.
 */
namespace Main
{
    internal class ProtectedText04SecondCache
    {
        internal static int[] Values { get; set; }
    }
}
