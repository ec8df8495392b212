/*
 * One shared static char array, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Lsj
    {
        internal static char[] A;
    }
}
