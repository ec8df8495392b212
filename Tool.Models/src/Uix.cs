/*
 * One shared static integer field, A21, which starts at zero.
 */
namespace Tool.Models
{
    internal class Uix
    {
        internal static int A21;
    }
}
