/*
 * Static slot for ProtectedText01First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText01FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
