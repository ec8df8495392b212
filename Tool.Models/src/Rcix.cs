/*
 * Two shared static string fields, A and B, which are null until assigned.
 */
namespace Tool.Models
{
    internal class Rcix
    {
        internal static string A;

        internal static string B;
    }
}
