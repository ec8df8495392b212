/*
 * Holds one static string, A, which stays null until some caller assigns it.
 */
namespace Tool.Models
{
    internal class Atflp
    {
        internal static string A;
    }
}
