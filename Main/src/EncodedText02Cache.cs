/*
 * Static slot for the EncodedText02 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText02Cache
    {
        internal static string Value { get; set; }
    }
}
