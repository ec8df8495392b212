/*
 * Static slot for the EncodedText01 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText01Cache
    {
        internal static string Value { get; set; }
    }
}
