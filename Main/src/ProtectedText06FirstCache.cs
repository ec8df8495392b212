/*
 * Static slot for ProtectedText06First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText06FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
