/*
 * Static slot for the EncodedText09 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText09Cache
    {
        internal static string Value { get; set; }
    }
}
