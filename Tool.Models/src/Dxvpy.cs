/*
 * Holds one static char array, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Dxvpy
    {
        internal static char[] A;
    }
}
