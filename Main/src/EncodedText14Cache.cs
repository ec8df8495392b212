/*
 * Static slot for the EncodedText14 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText14Cache
    {
        internal static string Value { get; set; }
    }
}
