/*
 * Static slot for the EncodedText15 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText15Cache
    {
        internal static string Value { get; set; }
    }
}
