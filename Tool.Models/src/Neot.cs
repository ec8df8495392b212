/*
 * One shared static string array, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Neot
    {
        internal static string[] A;
    }
}
