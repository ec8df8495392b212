/*
 * LiteDB record that links a page to a font href and resolved URL, with LinkFrom kept among the
 * stored values.
 */
namespace Tool.Models
{
    using HtmlAgilityPack;
    using System;

    internal class D18 : IDu, IDb
    {
        public System.Guid FontGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string FontHref { get; set; }
        public string FontUrl { get; set; }
        public string Pp { get; set; }
        public int _id { get; set; }
        public int LinkFrom { get; set; }

        /// <summary>
        /// Not persisted: BsonIgnore leaves this null on records read back from the database.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
    }
}
