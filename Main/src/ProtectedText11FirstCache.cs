/*
 * Static slot for ProtectedText11First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText11FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
