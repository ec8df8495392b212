namespace Tool.Models
{
    using HtmlAgilityPack;
    using System;

    /// <summary>
    /// LiteDB record for one downloaded linked resource. It stores its URL, temporary and final
    /// file details, HTTP status, content type, MD5 value and download flag, together with the
    /// link's rel and as values.
    /// </summary>
    internal class D9 : IOb, IDb, IDu, IVd
    {
        /// <summary>
        /// Guid is a read-only view of LinkUrlGuid and changes whenever LinkUrlGuid does.
        /// </summary>
        public System.Guid Guid => LinkUrlGuid;
        public int _id { get; set; }
        public System.Guid LinkUrlGuid { get; set; }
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
        /// Virtual, so a subclass may override ResUrl.
        /// </summary>
        public virtual string ResUrl { get; set; }
        public string PageUrl { get; set; }
        public string FileHeaderName { get; set; }
        public int LinkFrom { get; set; }
        public string AsValue { get; set; }
        public string Rel { get; set; }
        public bool AcceptDiff { get; set; }
        public bool Qy { get; set; }
        public string Ec { get; set; }
    }
}
