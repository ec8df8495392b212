/*
 * One shared static boolean field, A, which is false until set.
 */
namespace Tool.Models
{
    internal class Mhym
    {
        internal static bool A;
    }
}
