/*
 * Static slot for ProtectedText08First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText08FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
