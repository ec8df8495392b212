/*
 * One shared static string array, A8, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Kvs
    {
        internal static string[] A8;
    }
}
