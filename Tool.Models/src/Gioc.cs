/*
 * One shared static string array, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Gioc
    {
        internal static string[] A;
    }
}
