/*
 * Static slot for the EncodedText16 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText16Cache
    {
        internal static string Value { get; set; }
    }
}
