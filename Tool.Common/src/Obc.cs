/*
 * Removes one pair of outer brackets when the last character closes the first, matched by the same
 * index in O and C. So "(a)" gives "a", while "(a]" and strings shorter than two characters come
 * back unchanged.
 */
namespace Tool.Common
{
    /// <summary>
    /// 去掉包住链接的一对括号
    /// </summary>
    internal class Obc
    {
        private const string O = "([{<";
        private const string C = ")]}>";

        internal static string Rq(string s)
        {
            if (s == null || s.Length < 2)
            {
                return s;
            }
            var i = O.IndexOf(s[0]);
            return i > -1 && s[s.Length - 1] == C[i] ? s.Substring(1, s.Length - 2) : s;
        }
    }
}
