/*
 * Holds one shared string field, null until some code assigns it.
 */
namespace Tool.Common
{
    internal class Ubka
    {
        internal static string A;
    }
}
