/*
 * Derives a host pattern from a URL: text matching Con.W_URL_PATTERN is returned as found,
 * unparsable input comes back unchanged, and otherwise the host is shortened by Ckxe.Td or,
 * failing that, by Sqmmv.Sd.
 */
using DxUtility;
using System;
using System.Text.RegularExpressions;
using Tool.Models;
namespace Tool.Common
{
    internal class Czjw
    {

        public static string Ghs(string u, bool wc)
        {
            Regex dr = new Regex(Con.W_URL_PATTERN, RegexOptions.IgnoreCase);
            var dm = dr.Match(u);
            if (dm.Success)
            {
                return dm.Value;
            }
            Uri ul = u.ToUri();
            if (ul == null)
            {
                return u;
            }
            string h = ul.Host;
            string s = Ckxe.Td(h);
            if (!s.IsWhiteSpace())
            {
                // With wc set, Jlb.Gwc wraps the result in Con.W_HOST when it equals, or is a
                // suffix of, the full host.
                if (wc)
                {
                    return Jlb.Gwc(h, s);
                }
                return s;
            }
            string x = Sqmmv.Sd(h);
            if (!wc)
            {
                return x;
            }
            return Jlb.Gwc(h, x);
        }

    }
}
