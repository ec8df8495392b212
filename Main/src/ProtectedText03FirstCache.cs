/*
 * Static slot for ProtectedText03First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText03FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
