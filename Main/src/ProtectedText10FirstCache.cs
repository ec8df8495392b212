/*
 * Static slot for ProtectedText10First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText10FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
