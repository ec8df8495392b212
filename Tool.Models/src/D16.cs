/*
 * LiteDB record that links a page to a picture reference. It keeps a separate base href next to
 * the href and the resolved URL.
 */
namespace Tool.Models
{
    using HtmlAgilityPack;
    using System;

    internal class D16 : IDu, IDb
    {
        public System.Guid PictureGuid { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string PictureHrefBase { get; set; }
        public string PictureHref { get; set; }
        public string PictureUrl { get; set; }
        public string Pp { get; set; }

        /// <summary>
        /// BsonIgnore means the attribute exists only while the page is being processed and is not
        /// saved.
        /// </summary>
        [LiteDB.BsonIgnore]
        public HtmlAttribute HtmlAttribute { get; set; }
        public int _id { get; set; }
        public int LinkFrom { get; set; }
    }
}
