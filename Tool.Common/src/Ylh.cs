/*
 * Turns regex escape sequences in text into literal characters.
 */
using System.Text.RegularExpressions;

namespace Tool.Common
{
    internal class Ylh
    {
        internal static string A(string s)
        {
            // Null maps to an empty string.
            if (s == null) return string.Empty;

            return Regex.Unescape(s);
        }
    }
}
