/*
 * LiteDB record that links a page and a script to a link value and the URL it points to. Every
 * property is persisted.
 */
using HtmlAgilityPack;

namespace Tool.Models
{
    internal class Jdlm : IDu, IDb
    {
        public int _id { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string FromJsUrl { get; set; }
        public System.Guid ScriptGuid { get; set; }
        public string ScriptUrl { get; set; }
        public string Link { get; set; }
        public string ToUrl { get; set; }
        public string Pp { get; set; }
    }
}
