/*
 * Static slot for the EncodedText12 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText12Cache
    {
        internal static string Value { get; set; }
    }
}
