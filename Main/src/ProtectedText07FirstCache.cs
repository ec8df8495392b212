/*
 * Static slot for ProtectedText07First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText07FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
