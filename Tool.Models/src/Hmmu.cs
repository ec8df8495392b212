/*
 * One shared static string field, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Hmmu
    {
        internal static string A;
    }
}
