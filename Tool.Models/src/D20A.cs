/*
 * LiteDB record that links a page to a file href and its resolved URL, with LinkFrom stored and
 * the HTML attribute kept only in memory.
 */
using HtmlAgilityPack;
using System;

namespace Tool.Models
{
    internal class D20A : IDu, IDb
    {
        public int _id { get; set; }
        public System.Guid FileGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string FileHref { get; set; }
        public string FileUrl { get; set; }
        public string Pp { get; set; }
        public int LinkFrom { get; set; }

        /// <summary>
        /// BsonIgnore keeps this out of storage, so it is null after a reload.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
    }
}
