/*
 * One shared static string field, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Maa
    {
        internal static string A;
    }
}
