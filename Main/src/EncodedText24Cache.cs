/*
 * Static slot for the EncodedText24 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText24Cache
    {
        internal static string Value { get; set; }
    }
}
