/*
 * Stores a single string B under an _id so it can be persisted through IDb.
 */
namespace Tool.Models
{
    class Jzr : IDb
    {
        public int _id { get; set; }
        public string B { get; set; }
    }
}
