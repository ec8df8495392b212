/*
 * One shared static string field, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Hpxl
    {
        internal static string A;
    }
}
