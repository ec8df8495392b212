/*
 * Builds a Wzkv that pairs the URL-unescaped string in A with the original in B; when unescaping
 * fails, both hold the original.
 */
using DxUtility.Urls;
using Tool.Models;

namespace Tool.Common
{
    internal class Bya
    {
        internal static Wzkv Tr(string r)
        {
            Wzkv m = null;
            if (!UrlUnescapeHelper.Unescape(r, out string a))
            {
                m = new Wzkv { A = r, B = r };
            }
            else
            {
                m = new Wzkv { A = a, B = r };
            }
            return m;
        }
    }
}
