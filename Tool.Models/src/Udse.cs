/*
 * One shared static boolean field, A, which is false until set.
 */
namespace Tool.Models
{

    internal class Udse
    {
        internal static bool A;
    }
}
