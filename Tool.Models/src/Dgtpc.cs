/*
 * One shared static byte array property, A, which is null until assigned.
 */
namespace Tool.Models
{
    internal class Dgtpc
    {
        internal static byte[] A { get; set; }
    }
}
