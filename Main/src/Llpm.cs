/*
 * Shared helpers for URL filtering and status display. A trims a URL, cuts it at the first
 * Txzn.Ow, and parses it. When ih is set, A checks the URL against the Zyjbp host allow list, path
 * allow list and path block list, in that order, and ept reports which step failed. The other
 * members format counter text, build folder paths and delegate a host check to Apqo.A.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tool.Common;
using Tool.Models;

namespace Main;

internal class Llpm
{
    /// <summary>
    /// On success, nur is the trimmed and cut URL and ept is -1. On failure, nur is null and ept is
    /// 0 when Ihu or parsing fails, 1 for the host list, 2 for the path allow list and 3 for the
    /// path block list.
    /// </summary>
    internal static bool A(Zyjbp m, string fu, out string nur, out int ept, bool ih)
    {
        var rsu = fu.Trim();

        nur = null;
        if (!rsu.Ihu())
        {
            ept = 0;
            return false;
        }

        // Everything from the first Txzn.Ow onward is dropped before parsing, so callers receive
        // the shortened URL.
        int a = rsu.IndexOf(Txzn.Ow);
        if (a > -1)
        {
            rsu = rsu.Substring(0, a);
        }

        Uri u = rsu.ToUri();
        if (u == null)
        {
            ept = 0;
            return false;
        }

        if (ih)
        {
            List<string> bwl = m?.B1;
            // A null or empty list disables its check; e.g. a one-pattern host list rejects any
            // host that the wildcard does not match, giving ept 1.
            if (bwl is { Count: > 0 })
            {
                string host = u.Host;
                if (!bwl.Exists(p => host.IsContainsWildcard(p)))
                {
                    ept = 1;
                    return false;
                }
            }

            List<string> bwp = m?.B2;
            if (bwp is { Count: > 0 })
            {
                string pau = u.PathAndQuery;
                if (!bwp.Exists(p => pau.IsContainsWildcard(p)))
                {
                    ept = 2;
                    return false;
                }
            }

            List<string> bbl = m?.B3;
            if (bbl is { Count: > 0 })
            {
                string pau = u.PathAndQuery;
                // The block list works the other way round: a match rejects the URL.
                if (bbl.Exists(p => pau.IsContainsWildcard(p)))
                {
                    ept = 3;
                    return false;
                }
            }
        }

        nur = rsu;
        ept = -1;
        return true;
    }

    internal static void B(Exwg pm, int ps, int tt)
    {
        pm.B4A.Text = Rau.Zs.Fmt(ps, tt);
        pm.B4.Text = null;
    }

    internal static string C(string h)
    {
        // Only G9 values 16 and 18 produce a path; any other value returns null.
        if (E.G9 == 16)
        {
            return Wyjk.X.Fmt(E.D5, h);
        }
        if (E.G9 == 18)
        {
            return Cydsq.Ft.Fmt(E.D5, h);
        }
        return null;
    }

    internal static bool D(Fpph h, string ht, bool ih)
    {
        // When ih is false, D returns false without consulting the record.
        if (!ih)
        {
            return false;
        }
        return D1(h, ht);
    }








    internal static bool D1(Fpph h, string ht)
    {
        return Apqo.A(h.E3, ht);
    }





    internal static string Dr()
    {
        string rs = Qpyi.A.F12();
        if (rs == null)
        {
            return null;
        }
        // Fills Gv.Dr into the template from Qpyi.A.F12 and creates that directory; a null
        // template yields null.
        return string.Format(rs, Gv.Dr).CreateDir();
    }
}
