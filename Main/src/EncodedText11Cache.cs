/*
 * Static slot for the EncodedText11 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText11Cache
    {
        internal static string Value { get; set; }
    }
}
