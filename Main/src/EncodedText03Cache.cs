/*
 * Static slot for the EncodedText03 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText03Cache
    {
        internal static string Value { get; set; }
    }
}
