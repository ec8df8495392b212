/*
 * One shared static integer field, A, which starts at zero.
 */
namespace Tool.Models
{

    internal class Ejsw
    {
        internal static int A;
    }
}
