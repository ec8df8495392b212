/*
 * Static slot for the EncodedText19 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText19Cache
    {
        internal static string Value { get; set; }
    }
}
