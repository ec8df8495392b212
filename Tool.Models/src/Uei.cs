/*
 * One shared static integer field, B, which starts at zero.
 */
namespace Tool.Models
{
    internal class Uei
    {
        internal static int B;
    }
}
