/*
 * Static slot for the EncodedText07 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText07Cache
    {
        internal static string Value { get; set; }
    }
}
