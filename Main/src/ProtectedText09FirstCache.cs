/*
 * Static slot for ProtectedText09First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText09FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
