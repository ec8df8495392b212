/*
 * Returns the text from just after the nearest Con.Com_YH, Con.Com_GEN pair before start up to
 * start, or from index 0 when there is no pair; a pair at 2 and 3 with start 9 gives Substring(4,
 * 5).
 */
using Tool.Models;
namespace Tool.Common
{
    internal class Dfni
    {
        public static string Gkey(string text, int start)
        {
            var ql = 0;

            for (var i = start; i >= 0; i--)
            {
                if (i - 1 >= 0 && text[i - 1] == Con.Com_YH && text[i] == Con.Com_GEN)
                {
                    ql = i + 1;
                    break;
                }
            }

            var sp = start - ql;
            return text.Substring(ql, sp);
        }
    }
}
