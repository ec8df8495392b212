/*
 * Derives a key from a URL: the lowercased host, combined through Xjq.E with a second host when Gl
 * finds one embedded after text matched by the Ro.Sn pattern. A fails only when the trimmed URL
 * cannot be parsed.
 */
using AngleSharp.Html.Parser;
using DxUtility;
using HtmlAgilityPack;
using DxRestSharp;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Web;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Jzjn
    {
        internal static bool A(string u, out string ky)
        {
            Uri uri = u.Trim().ToUri();
            if (uri == null)
            {
                ky = null;
                return false;
            }
            string text = uri.Host.ToLower();
            // Gl receives the untrimmed u, not the trimmed form parsed above.
            if (Gl(u, out var h))
            {
                text = string.Format(Xjq.E, text, h);
            }
            ky = text;
            return true;
        }

        internal static bool Gl(string url, out string h)
        {
            h = null;
            string input = url;
            Regex regex = new Regex(Ro.Sn, Co.IgnoreCaseSinglelineRegex);
            Match match = regex.Match(input);
            if (match.Success)
            {
                string key = match.Value;
                // The URL is cut at every occurrence of the matched text, and the piece at index 1
                // is treated as the embedded address.
                string[] array = url.Split(new string[1]
                {
                    key
                }, Co.RemoveEmpty);
                if (array.Length > 1)
                {
                    string text = array[1];
                    if (!text.IsWhiteSpace())
                    {
                        // Text for which Ihu() is false is formatted through Chel.O before
                        // parsing.
                        if (!text.Ihu())
                        {
                            text = string.Format(Chel.O, text);
                        }
                        Uri uri = text.ToUri();
                        if (uri != null)
                        {
                            h = uri.Host;
                        }
                    }
                }
            }
            // True only when an embedded host was found.
            return !h.IsWhiteSpace();
        }
    }
}
