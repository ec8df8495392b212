/*
 * Static slot for the EncodedText22 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText22Cache
    {
        internal static string Value { get; set; }
    }
}
