/*
 * Inspects URLs: Gav returns the tail that starts at a marker, and RepairUrl rewrites a URL
 * according to the first prefix it starts with.
 */
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Mes
    {
        internal static string Gav(string url)
        {
            if (url.IsWhiteSpace())
            {
                return "";
            }
            // The search ignores case; the returned tail includes the marker itself, and a URL
            // without the marker gives "".
            int id = url.IndexOf(Qca.U, System.StringComparison.OrdinalIgnoreCase);
            if (id == -1)
            {
                return "";
            }

            return url.Substring(id, url.Length - id);
        }

        internal static bool RepairUrl(string url, out string newUrl)
        {
            // The checks run in this order, and the first matching prefix wins.
            if (url.IsStartsWith(Lctu.O))
            {
                newUrl = string.Format(Tixx.Ri, url);
                return true;
            }
            if (url.IsStartsWith(Mzq.M))
            {
                Regex reg = new Regex(Jwm.Z, Co.IgnoreCaseRegex);
                // This branch and the Zsc.K branch return true even when the regex matches
                // nothing, in which case the URL comes back unchanged.
                newUrl = reg.Replace(url, Wa.Yk);
                return true;
            }
            if (url.IsStartsWith(Zsc.K))
            {
                Regex reg = new Regex(Fao.Kt, Co.IgnoreCaseRegex);
                newUrl = reg.Replace(url, Wa.Rj);
                return true;
            }
            if (url.IsStartsWith(Amoz.H))
            {
                Regex reg = new Regex(Bao.N, Co.IgnoreCaseRegex);
                // Here and for Ffx.K, a URL the regex does not match falls through to the later
                // prefix checks.
                if (reg.IsMatch(url))
                {
                    newUrl = reg.Replace(url, Wa.Yk);
                    return true;
                }
            }
            if (url.IsStartsWith(Ffx.K))
            {
                Regex reg = new Regex(Zet.Hi, Co.IgnoreCaseRegex);
                if (reg.IsMatch(url))
                {
                    newUrl = reg.Replace(url, Wa.Rj);
                    return true;
                }
            }
            if (url.IsStartsWith(Lluc.A))
            {
                // Replaces every occurrence of Lluc.A, not only the leading one.
                newUrl = url.Replace(Lluc.A, Wex.T);
                return true;
            }
            newUrl = null;
            return false;
        }
    }
}
