/*
 * Static slot for ProtectedText02First's array; null until first read.
 */
namespace Main
{
    internal class ProtectedText02FirstCache
    {
        internal static int[] Values { get; set; }
    }
}
