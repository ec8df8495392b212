/*
 * One shared static boolean property, A, which is false until set.
 */
namespace Tool.Models
{
    internal class Hhcu
    {
        internal static bool A { get; set; }
    }
}
