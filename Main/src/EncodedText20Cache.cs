/*
 * Static slot for the EncodedText20 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText20Cache
    {
        internal static string Value { get; set; }
    }
}
