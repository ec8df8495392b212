/*
 * LiteDB record that links a page to a background-image href and its resolved URL. It holds no
 * HTML attribute, so every property is persisted.
 */
using HtmlAgilityPack;
using System;

namespace Tool.Models
{
    internal class D12 : IDu, IDb
    {
        public int _id { get; set; }
        public System.Guid BgImgGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string BgImgHref { get; set; }
        public string BgImgUrl { get; set; }
        public string Pp { get; set; }
        public int LinkFrom { get; set; }
    }
}
