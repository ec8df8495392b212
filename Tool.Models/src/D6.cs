/*
 * Mutable record for one fetched object, holding its URLs, temporary and final file names and
 * paths, HTTP status, content type, MD5 value and flags. Every member is a plain get/set property
 * except Guid. The four interfaces are met through these properties, so renaming or retyping one
 * can break them.
 */
namespace Tool.Models
{
    /// <summary>A page (HTML or style sheet) object record; same shape as the other object records.</summary>
    internal class D6 : IOb, IDb, IDu, IVd
    {
        /// <summary>
        /// Stores nothing itself and always returns the current PageUrlGuid.
        /// </summary>
        public System.Guid Guid => PageUrlGuid;
        public int _id { get; set; }
        public System.Guid PageUrlGuid { get; set; }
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
        public virtual string ResUrl { get; set; }
        public string PageUrl { get; set; }
        public string FileHeaderName { get; set; }
        public int LinkFrom { get; set; }
        public bool Qy { get; set; }
        public string Ec { get; set; }
    }
}
