/*
 * Static slot for the EncodedText13 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText13Cache
    {
        internal static string Value { get; set; }
    }
}
