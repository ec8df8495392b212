/*
 * One shared static integer field, A, which starts at zero.
 */
namespace Tool.Models
{

    internal class Bhig
    {
        internal static int A;
    }
}
