/*
 * Static slot for the EncodedText05 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText05Cache
    {
        internal static string Value { get; set; }
    }
}
