/*
 * LiteDB record for one downloaded flash object. It holds its URL, temporary and final file
 * details, HTTP status, content type, MD5 value and download flag, and it exposes FlashUrlGuid
 * through the shared Guid property.
 */
namespace Tool.Models
{
    using HtmlAgilityPack;
    using System;

    internal class D15 : IOb, IDb, IDu, IVd
    {
        /// <summary>
        /// Guid is computed from FlashUrlGuid on every read, so the record's identity follows that
        /// property.
        /// </summary>
        public System.Guid Guid => FlashUrlGuid;
        public int _id { get; set; }
        public System.Guid FlashUrlGuid { get; set; }
        public string ObjectUrl { get; set; }
        public string Pp { get; set; }
        public string TempFilePath { get; set; }
        public string TempFileName { get; set; }
        public int HttpStatusCode { get; set; }
        public string ContentType { get; set; }
        public bool IsDown { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string Md5Value { get; set; }
        public int A1 { get; set; }
        public string FileExtensionName { get; set; }
        public int FileCustomType { get; set; }
        /// <summary>
        /// Declared virtual, so subclasses can change how ResUrl behaves.
        /// </summary>
        public virtual string ResUrl { get; set; }
        public string PageUrl { get; set; }
        public string FileHeaderName { get; set; }
        public int LinkFrom { get; set; }
        public bool Qy { get; set; }
        public string Ec { get; set; }
    }
}
