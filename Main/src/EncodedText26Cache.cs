/*
 * Static slot for the EncodedText26 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText26Cache
    {
        internal static string Value { get; set; }
    }
}
