/*
 * Static slot for the EncodedText18 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText18Cache
    {
        internal static string Value { get; set; }
    }
}
