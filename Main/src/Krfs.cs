/*
 * Returns the string held in Tool.Models.Hlv.U.
 */
namespace Main
{
    internal class Krfs
    {
        internal static string A() => Tool.Models.Hlv.U;
    }
}
