/*
 * Static slot for the EncodedText06 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText06Cache
    {
        internal static string Value { get; set; }
    }
}
