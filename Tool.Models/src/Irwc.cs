/*
 * One shared static integer array, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Irwc
    {
        internal static int[] A;
    }
}
