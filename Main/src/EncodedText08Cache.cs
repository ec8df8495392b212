/*
 * Static slot for the EncodedText08 string; it stays null until the first read.
 */
namespace Main
{
    internal class EncodedText08Cache
    {
        internal static string Value { get; set; }
    }
}
