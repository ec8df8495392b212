/*
 * Plain record of one page link, with its id, Guid, URL, Pp and LinkFrom, exposed through IDu and
 * IDb.
 */
namespace Tool.Models
{
    /// <summary>A page link record.</summary>
    internal class D7 : IDu, IDb
    {
        public int _id { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public string Pp { get; set; }
        public int LinkFrom { get; set; }
    }
}
