/*
 * One shared static 64-bit integer field, A, which starts at zero.
 */
namespace Tool.Models
{
    internal class Psta
    {
        internal static long A;
    }
}
