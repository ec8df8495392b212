/*
 * Returns s wrapped in Con.W_HOST when h equals it, or is longer and ends with it, using h itself
 * in the equal case; any other pair returns s unchanged.
 */
using DxUtility;
using Tool.Models;
namespace Tool.Common
{
    internal class Jlb
    {
        public static string Gwc(string h, string s)
        {
            if (h.IsEquals(s))
            {
                return string.Format(Con.W_HOST, h);
            }
            else if (h.Length > s.Length && h.IsEndsWith(s))
            {
                return string.Format(Con.W_HOST, s);
            }
            return s;
        }
    }
}
