/*
 * LiteDB record that links a page to a flash href and resolved URL. Unlike the other link records,
 * it has no LinkFrom value.
 */
using HtmlAgilityPack;
using System;

namespace Tool.Models
{
    internal class D14 : IDu, IDb
    {
        public System.Guid FlashGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string FlashHref { get; set; }
        public string FlashUrl { get; set; }
        public string Pp { get; set; }

        /// <summary>
        /// BsonIgnore leaves the parsed attribute out of storage, so it is null after a reload.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
        public int _id { get; set; }
    }
}
