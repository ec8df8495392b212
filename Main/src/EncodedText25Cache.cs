/*
 * Static slot for the EncodedText25 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText25Cache
    {
        internal static string Value { get; set; }
    }
}
