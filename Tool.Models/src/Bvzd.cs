/*
 * A always returns true, and B does nothing.
 */
namespace Tool.Models
{
    internal class Bvzd
    {
        internal static bool A() => true;
        internal static void B() { }

    }
}
