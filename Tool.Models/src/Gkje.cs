/*
 * One shared static integer field, A, which starts at zero.
 */
namespace Tool.Models
{
    internal class Gkje
    {
        internal static int A;
    }
}
