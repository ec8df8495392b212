/*
 * Static slot for the EncodedText04 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText04Cache
    {
        internal static string Value { get; set; }
    }
}
