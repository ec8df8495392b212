/*
 * Extension methods that write an AngleSharp HTML document back out as a string, either
 * pretty-printed or minified.
 */
using AngleSharp;
using AngleSharp.Html;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using DxUtility;
using System.IO;
using Tool.Models;

namespace Tool.Common
{
    internal static class Aywe
    {
        internal static string Hl(this IHtmlDocument d)
        {
            // Indentation and line breaks come from Kfa.J and Hwuh.N0, so changing those values
            // changes every pretty-printed page.
            using (StringWriter stringWriter = new StringWriter())
            {
                ((IMarkupFormattable)d).ToHtml(stringWriter, new PrettyMarkupFormatter
                {
                    Indentation = Kfa.J,
                    NewLine = Hwuh.N0
                });
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// MinifyMarkupFormatter drops insignificant whitespace, which gives the compact form of
        /// the same markup.
        /// </summary>
        internal static string Hc(this IHtmlDocument d)
        {
            using (StringWriter stringWriter = new StringWriter())
            {
                ((IMarkupFormattable)d).ToHtml(stringWriter, new MinifyMarkupFormatter());
                return stringWriter.ToString();
            }
        }
    }
}
