/*
 * Replaces the segment around start that lies between Con.Com_YH, Con.Com_GEN marker pairs with
 * newText. It keeps the text up to and including the previous pair and the text from the next pair
 * onward, using the same backward scan as Dfni.Gkey.
 */
using Tool.Models;
namespace Tool.Common
{
    internal class Svuj
    {
        public static string Gstr(string text, int start, string newText)
        {
            var ql = 0;
            int ei = start;
            for (var i = start; i >= 0; i--)
            {
                if (i - 1 >= 0 && text[i - 1] == Con.Com_YH && text[i] == Con.Com_GEN)
                {
                    ql = i + 1;
                    break;
                }
            }
            string ls = ql > 0 ? text.Substring(0, ql) : string.Empty;
            // The forward scan stops at the next pair or at the end of text; pairs at 2–3 and
            // 10–11 with start 6 keep text[0..4) and text[10..], and a start at or past the end
            // leaves the suffix empty.
            for (var i = start; i < text.Length; i++)
            {
                if (i + 1 <= text.Length)
                {
                    if (text[i] == Con.Com_YH && i + 1 < text.Length && text[i + 1] == Con.Com_GEN)
                    {
                        ei = i;
                        break;
                    }
                    else if (i + 1 == text.Length)
                    {
                        ei = i + 1;
                        break;
                    }
                }
            }
            string rs = text.Length - ei > 0 ? text.Substring(ei, text.Length - ei) : string.Empty;
            return string.Format(Con.W_QUEUE_NAME, ls, newText, rs);
        }
    }
}
