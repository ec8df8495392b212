/*
 * Static slot for ProtectedText05First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText05FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
