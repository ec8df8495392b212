/*
 * Static slot for the EncodedText17 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText17Cache
    {
        internal static string Value { get; set; }
    }
}
