/*
 * Plain record of a page: its id, Guid, URL and A1 value, used through IDb.
 */
namespace Tool.Models
{
    /// <summary>A page to visit.</summary>
    internal class D60 : IDb
    {
        public int _id { get; set; }
        public System.Guid PageGuid { get; set; }
        public string PageUrl { get; set; }
        public int A1 { get; set; }
    }
}
