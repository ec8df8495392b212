/*
 * Static slot for ProtectedText04First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText04FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
