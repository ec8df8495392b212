/*
 * Static slot for the EncodedText23 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText23Cache
    {
        internal static string Value { get; set; }
    }
}
