/*
 * Filters URLs by host against a static set Hs. B reports whether the host of a URL or Uri is
 * absent from the set, and A resets the set to null.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Tool.Models;
using HtmlAgilityPack;
using DxUtility;

namespace Tool.Common
{
    class Aixi
    {
        private static HashSet<string> Hs { get; set; }

        internal static void A(Func<List<Fwe>> func)
        {
            Hs = null;
        }

        internal static bool B(string url)
        {
            if (Hs == null) return true;
            // The string overload converts the URL with ToUri and hands it to the Uri overload.
            return B(url.ToUri());
        }

        internal static bool B(Uri uri)
        {
            // The null-set test comes before the null-uri test, so a null uri also returns true
            // while Hs is null.
            if (Hs == null) return true;
            if (uri == null) return false;

            return !Hs.Contains(uri.Host);
        }
    }
}
