// Stand-in for the DxUtility library's DxUtility.Urls (UrlHelper, UrlUnescapeHelper, UrlDictionaryResolver) (the author's own library, not served).
// Written from the callers Bpij.cs, Bya.cs, Qtaq.cs, Wzx.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DxUtility.Urls
{
    public static class UrlHelper
    {
        /// <summary>The URL's path without query and fragment (the text itself when it is not a URL).</summary>
        public static string GetUrlPath(string url)
        {
            if (string.IsNullOrEmpty(url)) return string.Empty;
            if (Uri.TryCreate(url, UriKind.Absolute, out var u) && !u.IsFile) return u.AbsolutePath;
            var cut = url.IndexOfAny(new[] { '?', '#' });
            return cut >= 0 ? url.Substring(0, cut) : url;
        }

        /// <summary>The last path segment of a URL (without query), or empty.</summary>
        public static string GetUrlFileName(string url)
        {
            var p = GetUrlPath(url);
            var i = p.LastIndexOfAny(new[] { '/', '\\' });
            return i >= 0 ? p.Substring(i + 1) : p;
        }

        /// <summary>Extension of the URL's last path segment, with the dot, lower case; empty when none.</summary>
        public static string GetUrlExtension(string url)
        {
            var name = GetUrlFileName(url);
            var i = name.LastIndexOf('.');
            if (i < 0 || i == name.Length - 1) return string.Empty;
            return name.Substring(i).ToLowerInvariant();
        }
    }

    public static class UrlUnescapeHelper
    {
        /// <summary>Percent-decodes s; false (and s unchanged) when s is null or cannot be decoded.</summary>
        public static bool Unescape(string s, out string result)
        {
            result = s;
            if (s == null) return false;
            try
            {
                result = Uri.UnescapeDataString(s);
                return true;
            }
            catch (Exception)
            {
                result = s;
                return false;
            }
        }
    }

    /// <summary>
    /// Holds a set of URL parts; Resolve returns those found in a URL, longest first.
    /// </summary>
    public class UrlDictionaryResolver
    {
        readonly List<string> keys;

        public UrlDictionaryResolver(IEnumerable<string> keys)
        {
            this.keys = (keys ?? Enumerable.Empty<string>()).Where(p => !string.IsNullOrEmpty(p))
                .Distinct(StringComparer.OrdinalIgnoreCase).OrderByDescending(p => p.Length).ToList();
        }

        public List<string> Resolve(string url)
        {
            if (string.IsNullOrEmpty(url)) return new List<string>();
            return keys.Where(k => url.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }
    }
}
