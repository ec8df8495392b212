/*
 * Pairs an HtmlAgilityPack node, A, with an HTML attribute, B.
 */
using HtmlAgilityPack;

namespace Tool.Models
{
    internal class Taa
    {
        public HtmlNode A { get; set; }

        public HtmlAttribute B { get; set; }
    }
}
