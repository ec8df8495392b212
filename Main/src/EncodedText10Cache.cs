/*
 * Static slot for the EncodedText10 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText10Cache
    {
        internal static string Value { get; set; }
    }
}
