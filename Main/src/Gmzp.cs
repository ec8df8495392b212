/*
 * Returns the value of the Vydde.Hx response header, or empty when the status code is not in
 * Mwkq.Scs() or the response has no headers.
 */
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Gmzp
    {
        internal static string A(CoreWebView2WebResourceResponseView res)
        {
            var bpn = string.Empty;
            if (!Mwkq.Scs().Contains(res.StatusCode)) return bpn;
            if (!res.Headers.HasRow()) return bpn;
            foreach (var kv in res.Headers)
            {
                // No break, so the last matching header wins.
                if (kv.Key.IsEquals(Vydde.Hx)) bpn = kv.Value;
            }

            return bpn;
        }
    }
}
