/*
 * Plain data record saved through LiteDB that links a page (PageGuid, PageUrl) to a script href
 * and URL, with depth, download and link-origin values.
 */
using HtmlAgilityPack;

namespace Tool.Models
{
    internal class D10 : IDu, IDb
    {
        public System.Guid ScriptGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string FromJsUrl { get; set; }
        public string ScriptHref { get; set; }
        public string ScriptUrl { get; set; }
        public string Pp { get; set; }

        /// <summary>
        /// BsonIgnore keeps this parsed attribute in memory only, so it is never written to the
        /// database.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
        public int _id { get; set; }
        public int LinkFrom { get; set; }

        /// <summary>
        /// HtmlNode is ignored too, so after a reload both HTML references are null and only the
        /// string, Guid, int and bool values come back.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlNode HtmlNode { get; set; }

        public int Depth { get; set; }
        public bool IsDownload { get; set; }
        public bool AcceptDiff { get; set; }
        public string Ec { get; set; }
    }
}
