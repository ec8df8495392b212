/*
 * One shared static string field, A6, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Oxt
    {
        internal static string A6;
    }
}
