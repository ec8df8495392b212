/*
 * Formats Okny.H with Tool.Common.E.D5 and returns the resulting string.
 */
namespace Main
{
    internal class Yynp
    {
        internal static string A() => string.Format(Tool.Models.Okny.H, Tool.Common.E.D5);
    }
}
