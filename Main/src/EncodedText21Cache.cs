/*
 * Static slot for the EncodedText21 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText21Cache
    {
        internal static string Value { get; set; }
    }
}
