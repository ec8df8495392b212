/*
 * LiteDB record that links a page to a link element's href and URL. It carries the element's rel
 * and as values plus pre-file, download and diff flags.
 */
using HtmlAgilityPack;

namespace Tool.Models
{
    internal class D8 : IDu, IDb
    {
        public System.Guid LinkGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string LinkHref { get; set; }
        public string LinkUrl { get; set; }
        public string Pp { get; set; }

        /// <summary>
        /// Both HTML references below are BsonIgnore, so they are usable only before saving and are
        /// null after a reload.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
        public int _id { get; set; }
        public int LinkFrom { get; set; }

        [LiteDB.BsonIgnore]
        public HtmlNode HtmlNode { get; set; }

        public bool IsPreFile { get; set; }
        public bool IsDownload { get; set; }
        public string AsValue { get; set; }
        public string Rel { get; set; }
        public bool AcceptDiff { get; set; }
        public string Ec { get; set; }
    }
}
